/*
 * Runs the main MDI window of the programming manager. It creates two child editors over one
 * shared data image held in ZalreMex.Instance, shows or hides menu entries according to
 * ZalreMex.KeyData, and sends every menu, toolbar and context-menu command either to a modal
 * dialog or to the child editors. Startup runs InitProgram, InitializeComponent, the resource
 * localisation and InitFormUI in that order, and FormMain_Load then picks the first model. Every
 * model change goes through ChangeModelType, whether it comes from the model menu, a file open or
 * a closed programming dialog. ChangeModelType stores the model and base model, resets the channel
 * grid, writes LastEditModel to the registry and ends in ETPFormRefresh. Child editors are found
 * by their ChildFormType Tag, and the _auth flag controls the tuner and map editors for the rest
 * of the session.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using System.IO;
using Microsoft.Win32;
using CylaTo.Licenses;
using CylaTo.Data;
using System.Diagnostics;
using CylaTo.Utils;

namespace CylaTo.UI
{
    /// <summary>
    /// 본 폼은 프로그램 매니저의 주요 폼이다
    /// 첫째로 폼의 초기화 작업을 수행하며 
    /// 여기서는 프로그램 사용여부 인증, 멀티언어 동작등의
    /// 하부 라이브러리 사용 작업을 수행한다
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// Tag values stored on each MDI child so the handlers can tell the channel editor from the
        /// map editor. Every child of this form must carry one, because the loops unbox frm.Tag
        /// directly, and a null or foreign Tag throws there.
        /// </summary>
        private enum ChildFormType : int
        {
            /// <summary>
            /// Tag of the FormChannel child created in InitFormUI.
            /// </summary>
            cftChannel = 0,
            /// <summary>
            /// Tag of the FormEEPROM child created in InitFormUI.
            /// </summary>
            cftMap = 1
        }
        // Ctor

        DisplayMode _displayMode = CylaTo.Utils.DisplayMode.Hex;

        /// <summary>
        /// Name of the current data file, empty when there is none. After OpenFile it holds the
        /// full path, and after the save dialog it holds only the file name, which SaveFile joins
        /// with _saveFolder. Path.Combine returns its second argument when that argument is rooted,
        /// so both forms lead to the same file.
        /// </summary>
        string _saveFileName = string.Empty;
        /// <summary>
        /// Start folder for the open and save dialogs. It begins at the Personal folder, and
        /// InitProgram replaces it with the SaveFilePath registry value when that value is not
        /// empty.
        /// </summary>
        string _saveFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        /// <summary>
        /// Session flag for the tuner, map and admin programming functions. It becomes true after a
        /// FormTunerPass dialog returns OK, or in MenuItemTunerEdit when TunerEdit.Key exists in
        /// the application folder. Only tsMenuItemClearAuth sets it back to false.
        /// </summary>
        bool _auth = false;

        /// <summary>
        /// Map editor child, created once in InitFormUI and tagged cftMap. DisplayFilenameTitle and
        /// tsMenuItemMapEdit_Click use this field directly rather than searching MdiChildren.
        /// </summary>
        FormEEPROM _formEeprom;
        /// <summary>
        /// Channel editor child, created once in InitFormUI and tagged cftChannel.
        /// </summary>
        FormChannel _formChannel;

        /// <summary>
        /// 폼의 Ctor
        /// </summary>
        public FormMain()
        {
            // Runs before InitializeComponent because it only touches fields and the shared data,
            // not controls.
            InitProgram();

            // Everything after this reads controls that InitializeComponent creates.
            InitializeComponent();

            // The current culture decides which localized texts are applied below.
            CultureInfo ci = CultureInfo.CurrentCulture;

            System.ComponentModel.ComponentResourceManager resources = new
                System.ComponentModel.ComponentResourceManager(typeof(FormMain));

            // Applies the form's resources for ci again, then lets MultiLanguage walk the form,
            // the menu strip and the tool strip so their texts follow the same culture.
            resources.ApplyResources(this, "$this", ci);
            MultiLanguage.ApplyResourceToControl(resources, this, ci);
            MultiLanguage.ApplyResourceToControl(resources, this.menuStrip, ci);
            MultiLanguage.ApplyResourceToControl(resources, this.toolStrip, ci);
            // Runs last because it needs both the controls and KeyData to be ready.
            InitFormUI();
        }

        private void InitProgram()
        {
            // 저장 폴더 지정
            _saveFolder = RegUtil.Read("SaveFilePath");
            
            // An empty registry value falls back to the Personal folder, the same default the
            // field starts with.
            if (_saveFolder == string.Empty)
            {
                _saveFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            }

            // 프로그램 초기 데이터 생성
            ZalreMex.Instance.Clear();
        }

        /// <summary>
        /// 각 컨트롤들의 초기화 작업을 수행한다
        /// </summary>
        private void InitFormUI()
        {
            // 맵 폼을 메인폼의 차일드로 생성한다
            _formEeprom = new FormEEPROM();
            // Setting MdiParent makes the editor a child window inside this form, which
            // IsMdiContainer in the designer allows.
            _formEeprom.MdiParent = this;
            // The title starts as "Edit: " followed by an empty name. DisplayFilenameTitle
            // rewrites it whenever _saveFileName changes.
            _formEeprom.Text = "Edit: " + _saveFileName;
            // ETPFormRefresh and the other MdiChildren loops find this form by this Tag.
            _formEeprom.Tag = ChildFormType.cftMap;
            _formEeprom.Show();

            // 채널 폼을 메인폼의 차일드로 생성한다
            _formChannel = new FormChannel();
            // Same setup as the map editor, with the channel Tag.
            _formChannel.MdiParent = this;
            _formChannel.Text = "Edit: " + _saveFileName;
            _formChannel.Tag = ChildFormType.cftChannel;
            _formChannel.Show();

            // 사용자에 의한 수정불가 기능 적용
            // 모델별로 표시 유무를 결정한다
            // 우선 엑세스 타입별로 표시 유무를 결정한다
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
                ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                // User and UserZP kinds hide the admin menu, font editing, the separator above
                // font editing and the EP group separator.
                adminToolStripMenuItem.Visible = false;
                MenuItemFontEdit.Visible = false;
                toolStripMenuItem6.Visible = false; // 폰트편집부 상단 구분선
                toolStripMenuItemEP.Visible = false; // 엑세스에 의해 타모델 명령어 가림
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                     ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                // Admin kinds show the admin menu but still hide font editing and both separators.
                // Any other ProgramKind keeps the designer visibility for all four items.
                adminToolStripMenuItem.Visible = true;
                MenuItemFontEdit.Visible = false;
                toolStripMenuItemEP.Visible = false;
                toolStripMenuItem6.Visible = false;
            }

            // Each model entry is shown only when the license key enables that model. The same
            // pattern follows for the ES, TA, EX and IQ groups, and the B entries are handled
            // further down.
            ToolStripMenuItemEP30.Visible = ZalreMex.KeyData.GetModel("EP-30").Enabled;
            ToolStripMenuItemEP60.Visible = ZalreMex.KeyData.GetModel("EP-60").Enabled;
            ToolStripMenuItemEP100.Visible = ZalreMex.KeyData.GetModel("EP-100").Enabled;
            ToolStripMenuItemEP200.Visible = ZalreMex.KeyData.GetModel("EP-200").Enabled;
            ToolStripMenuItemEP300.Visible = ZalreMex.KeyData.GetModel("EP-300").Enabled;
            ToolStripMenuItemEP400.Visible = ZalreMex.KeyData.GetModel("EP-400").Enabled;

            ToolStripMenuItemES30.Visible = ZalreMex.KeyData.GetModel("ES-30").Enabled;
            ToolStripMenuItemES60.Visible = ZalreMex.KeyData.GetModel("ES-60").Enabled;
            ToolStripMenuItemES100.Visible = ZalreMex.KeyData.GetModel("ES-100").Enabled;
            ToolStripMenuItemES200.Visible = ZalreMex.KeyData.GetModel("ES-200").Enabled;
            ToolStripMenuItemES300.Visible = ZalreMex.KeyData.GetModel("ES-300").Enabled;
            ToolStripMenuItemES400.Visible = ZalreMex.KeyData.GetModel("ES-400").Enabled;

            ToolStripMenuItemTA30.Visible = ZalreMex.KeyData.GetModel("TA-30").Enabled;
            ToolStripMenuItemTA60.Visible = ZalreMex.KeyData.GetModel("TA-60").Enabled;
            ToolStripMenuItemTA100.Visible = ZalreMex.KeyData.GetModel("TA-100").Enabled;
            ToolStripMenuItemTA200.Visible = ZalreMex.KeyData.GetModel("TA-200").Enabled;
            ToolStripMenuItemTA300.Visible = ZalreMex.KeyData.GetModel("TA-300").Enabled;
            ToolStripMenuItemTA400.Visible = ZalreMex.KeyData.GetModel("TA-400").Enabled;

            ToolStripMenuItemEX30.Visible = ZalreMex.KeyData.GetModel("EX-30").Enabled;
            ToolStripMenuItemEX60.Visible = ZalreMex.KeyData.GetModel("EX-60").Enabled;
            ToolStripMenuItemEX100.Visible = ZalreMex.KeyData.GetModel("EX-100").Enabled;
            ToolStripMenuItemEX200.Visible = ZalreMex.KeyData.GetModel("EX-200").Enabled;
            ToolStripMenuItemEX300.Visible = ZalreMex.KeyData.GetModel("EX-300").Enabled;
            ToolStripMenuItemEX400.Visible = ZalreMex.KeyData.GetModel("EX-400").Enabled;

            ToolStripMenuItemIQ30.Visible = ZalreMex.KeyData.GetModel("IQ-30").Enabled;
            ToolStripMenuItemIQ60.Visible = ZalreMex.KeyData.GetModel("IQ-60").Enabled;
            ToolStripMenuItemIQ100.Visible = ZalreMex.KeyData.GetModel("IQ-100").Enabled;
            ToolStripMenuItemIQ200.Visible = ZalreMex.KeyData.GetModel("IQ-200").Enabled;
            ToolStripMenuItemIQ300.Visible = ZalreMex.KeyData.GetModel("IQ-300").Enabled;
            ToolStripMenuItemIQ400.Visible = ZalreMex.KeyData.GetModel("IQ-400").Enabled;

            // A group separator is hidden when all six models of its group are disabled. These
            // checks only ever hide a separator; toolStripMenuItemEP is already hidden for the
            // user and admin kinds above. The IQ group has no separator because it is last in the
            // menu.
            if (ZalreMex.KeyData.GetModel("EP-30").Enabled == false &&
                ZalreMex.KeyData.GetModel("EP-60").Enabled == false &&
                ZalreMex.KeyData.GetModel("EP-100").Enabled == false &&
                ZalreMex.KeyData.GetModel("EP-200").Enabled == false &&
                ZalreMex.KeyData.GetModel("EP-300").Enabled == false &&
                ZalreMex.KeyData.GetModel("EP-400").Enabled == false)
            {
                toolStripMenuItemEP.Visible = false;
            }

            if (ZalreMex.KeyData.GetModel("ES-30").Enabled == false &&
                ZalreMex.KeyData.GetModel("ES-60").Enabled == false &&
                ZalreMex.KeyData.GetModel("ES-100").Enabled == false &&
                ZalreMex.KeyData.GetModel("ES-200").Enabled == false &&
                ZalreMex.KeyData.GetModel("ES-300").Enabled == false &&
                ZalreMex.KeyData.GetModel("ES-400").Enabled == false)
            {
                toolStripMenuItemES.Visible = false;
            }

            if (ZalreMex.KeyData.GetModel("TA-30").Enabled == false &&
                ZalreMex.KeyData.GetModel("TA-60").Enabled == false &&
                ZalreMex.KeyData.GetModel("TA-100").Enabled == false &&
                ZalreMex.KeyData.GetModel("TA-200").Enabled == false &&
                ZalreMex.KeyData.GetModel("TA-300").Enabled == false &&
                ZalreMex.KeyData.GetModel("TA-400").Enabled == false)
            {
                toolStripMenuItemTA.Visible = false;
            }

            if (ZalreMex.KeyData.GetModel("EX-30").Enabled == false &&
                ZalreMex.KeyData.GetModel("EX-60").Enabled == false &&
                ZalreMex.KeyData.GetModel("EX-100").Enabled == false &&
                ZalreMex.KeyData.GetModel("EX-200").Enabled == false &&
                ZalreMex.KeyData.GetModel("EX-300").Enabled == false &&
                ZalreMex.KeyData.GetModel("EX-400").Enabled == false)
            {
                toolStripMenuItemEX.Visible = false;
            }

            // 모델 수 만큼의 각각 모델명을 변한
            ToolStripMenuItemEP30.Text = ZalreMex.KeyData.GetModel("EP-30").Name;
            ToolStripMenuItemEP60.Text = ZalreMex.KeyData.GetModel("EP-60").Name;
            ToolStripMenuItemEP100.Text = ZalreMex.KeyData.GetModel("EP-100").Name;
            ToolStripMenuItemEP200.Text = ZalreMex.KeyData.GetModel("EP-200").Name;
            ToolStripMenuItemEP300.Text = ZalreMex.KeyData.GetModel("EP-300").Name;
            ToolStripMenuItemEP400.Text = ZalreMex.KeyData.GetModel("EP-400").Name;

            // Menu texts come from the model names stored in the license key, not from the
            // designer resources.
            ToolStripMenuItemES30.Text = ZalreMex.KeyData.GetModel("ES-30").Name;
            ToolStripMenuItemES60.Text = ZalreMex.KeyData.GetModel("ES-60").Name;
            ToolStripMenuItemES100.Text = ZalreMex.KeyData.GetModel("ES-100").Name;
            ToolStripMenuItemES200.Text = ZalreMex.KeyData.GetModel("ES-200").Name;
            ToolStripMenuItemES300.Text = ZalreMex.KeyData.GetModel("ES-300").Name;
            ToolStripMenuItemES400.Text = ZalreMex.KeyData.GetModel("ES-400").Name;

            ToolStripMenuItemTA30.Text = ZalreMex.KeyData.GetModel("TA-30").Name;
            ToolStripMenuItemTA60.Text = ZalreMex.KeyData.GetModel("TA-60").Name;
            ToolStripMenuItemTA100.Text = ZalreMex.KeyData.GetModel("TA-100").Name;
            ToolStripMenuItemTA200.Text = ZalreMex.KeyData.GetModel("TA-200").Name;
            ToolStripMenuItemTA300.Text = ZalreMex.KeyData.GetModel("TA-300").Name;
            ToolStripMenuItemTA400.Text = ZalreMex.KeyData.GetModel("TA-400").Name;

            ToolStripMenuItemEX30.Text = ZalreMex.KeyData.GetModel("EX-30").Name;
            ToolStripMenuItemEX60.Text = ZalreMex.KeyData.GetModel("EX-60").Name;
            ToolStripMenuItemEX100.Text = ZalreMex.KeyData.GetModel("EX-100").Name;
            ToolStripMenuItemEX200.Text = ZalreMex.KeyData.GetModel("EX-200").Name;
            ToolStripMenuItemEX300.Text = ZalreMex.KeyData.GetModel("EX-300").Name;
            ToolStripMenuItemEX400.Text = ZalreMex.KeyData.GetModel("EX-400").Name;

            ToolStripMenuItemIQ30.Text = ZalreMex.KeyData.GetModel("IQ-30").Name;
            ToolStripMenuItemIQ60.Text = ZalreMex.KeyData.GetModel("IQ-60").Name;
            ToolStripMenuItemIQ100.Text = ZalreMex.KeyData.GetModel("IQ-100").Name;
            ToolStripMenuItemIQ200.Text = ZalreMex.KeyData.GetModel("IQ-200").Name;
            ToolStripMenuItemIQ300.Text = ZalreMex.KeyData.GetModel("IQ-300").Name;
            ToolStripMenuItemIQ400.Text = ZalreMex.KeyData.GetModel("IQ-400").Name;

            // These three B entries are always hidden at startup. ES400B and TA400B keep the
            // visibility given by the designer resources.
            ToolStripMenuItemEP400B.Visible = false;
            ToolStripMenuItemEX400B.Visible = false;
            ToolStripMenuItemIQ400B.Visible = false;

            // The RALREDOR title takes precedence over the ZP program kinds. All three titles end
            // with the assembly version.
            if (ZalreMex.KeyData.Company == CylaTo.Licenses.CompanyType.RALREDOR)
            {
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;
                this.Text = string.Format("RALREDOR PT-150M Programm Manager V{0}", ver);
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP ||
                ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;
                // The ZP kinds get the Proline title. The Company enum value is printed by its
                // name.
                this.Text = string.Format("{0} Proline Programming Manager V{1}", 
                    ZalreMex.KeyData.Company, ver);
            }
            else
            {
                Version ver = Assembly.GetExecutingAssembly().GetName().Version;
                // Title for every other company and program kind.
                this.Text = string.Format("{0} Programming Manager V{1}", ZalreMex.KeyData.Company, ver);
            }

            // Writes fixed codes by index into the eight channel-code cells of the shared data
            // image, after InitProgram has already cleared it.
            ZalreMex.Instance.Data[DataDefine.CH1_CODE] = 1;
            ZalreMex.Instance.Data[DataDefine.CH2_CODE] = 2;
            ZalreMex.Instance.Data[DataDefine.CH3_CODE] = 19;
            ZalreMex.Instance.Data[DataDefine.CH4_CODE] = 20;
            ZalreMex.Instance.Data[DataDefine.CH5_CODE] = 21;
            ZalreMex.Instance.Data[DataDefine.CH6_CODE] = 22;
            ZalreMex.Instance.Data[DataDefine.CH7_CODE] = 23;
            ZalreMex.Instance.Data[DataDefine.CH8_CODE] = 0; 
        }

        /// <summary>
        /// 파일명을 현재 열려있는 mdi 차일드폼들에게 전달한다
        /// </summary>
        public void DisplayFilenameTitle()
        {
            // Both child fields must already exist, so this can only run after InitFormUI. Both
            // editors always carry the same title.
            _formEeprom.Text = "Edit: " + _saveFileName;
            _formChannel.Text = "Edit: " + _saveFileName;
        }

        /// <summary>
        /// 현재 프로그램에 저장된 모델명을 상태바에 표시한다
        /// </summary>
        public void DisplayModelInfo()
        {
            // The status text follows ZalreMex.Instance.Model. A model that is missing from this
            // switch leaves the previous text in place.
            switch (ZalreMex.Instance.Model)
            {
                case ModelType.EP30:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-30").Name;
                    break;
                case ModelType.EP60:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-60").Name;
                    break;
                case ModelType.EP100:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-100").Name;
                    break;
                case ModelType.EP200:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-200").Name;
                    break;
                case ModelType.EP300:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-300").Name;
                    break;
                case ModelType.EP400:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-400").Name;
                    break;
                // The B variants show the name looked up under the plain 400 key of their group.
                // ES400B, TA400B, EX400B and IQ400B below do the same.
                case ModelType.EP400B:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EP-400").Name;
                    break;

                case ModelType.ES30:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-30").Name;
                    break;
                case ModelType.ES60:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-60").Name;
                    break;
                case ModelType.ES100:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-100").Name;
                    break;
                case ModelType.ES200:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-200").Name;
                    break;
                case ModelType.ES300:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-300").Name;
                    break;
                case ModelType.ES400:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-400").Name;
                    break;
                case ModelType.ES400B:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("ES-400").Name;
                    break;

                case ModelType.TA30:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-30").Name;
                    break;
                case ModelType.TA60:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-60").Name;
                    break;
                case ModelType.TA100:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-100").Name;
                    break;
                case ModelType.TA200:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-200").Name;
                    break;
                case ModelType.TA300:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-300").Name;
                    break;
                case ModelType.TA400:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-400").Name;
                    break;
                case ModelType.TA400B:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("TA-400").Name;
                    break;

                case ModelType.EX30:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-30").Name;
                    break;
                case ModelType.EX60:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-60").Name;
                    break;
                case ModelType.EX100:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-100").Name;
                    break;
                case ModelType.EX200:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-200").Name;
                    break;
                case ModelType.EX300:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-300").Name;
                    break;
                case ModelType.EX400:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-400").Name;
                    break;
                case ModelType.EX400B:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("EX-400").Name;
                    break;

                case ModelType.IQ30:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-30").Name;
                    break;
                case ModelType.IQ60:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-60").Name;
                    break;
                case ModelType.IQ100:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-100").Name;
                    break;
                case ModelType.IQ200:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-200").Name;
                    break;
                case ModelType.IQ300:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-300").Name;
                    break;
                case ModelType.IQ400:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-400").Name;
                    break;
                case ModelType.IQ400B:
                    toolStripStatusLabelModelName.Text = "Model : " +
                        ZalreMex.KeyData.GetModel("IQ-400").Name;
                    break;
            }
            // The range comes from the shared data for the current model, and F1 keeps one
            // decimal. For example, 400 and 470 display as "400.0Mhz - 470.0Mhz".
            toolStripStatusLabelModelFreq.Text = string.Format("{0:F1}Mhz - {1:F1}Mhz",
                ZalreMex.Instance.MinFreqRange(),
                ZalreMex.Instance.MaxFreqRange());
        }

        # region main toolstrip and menustrip event handling
        private void NewFile(object sender, EventArgs e)
        {
            // Recorded before the prompt, so a cancelled New still leaves LastSystemCommand set to
            // New.
            ZalreMex.Instance.LastSystemCommand = SystemCommand.New;
            
            // The prompt only appears while a child editor is open. With none open, the data is
            // reset without asking.
            if (MdiChildren.Length > 0)
            {
                 DialogResult result =
                    MessageBox.Show("Do you want to save?",
                    "Save a data file",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {
                    // Yes saves first, with SaveFile choosing between a direct write and the save
                    // dialog. No goes straight on to the reset, and Cancel returns before anything
                    // changes.
                    this.SaveFile(this, null);
                }
                else if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            // New keeps the current model. ChangeModelType with dataClear true clears the shared
            // data under that model and refreshes both editors.
            ModelType model = ZalreMex.Instance.Model;

            // empty 데이터 생성
            this.ChangeModelType(model, true);

            // Clearing the name makes the next Save ask for a file.
            _saveFileName = string.Empty;
            DisplayFilenameTitle();

            // The firmware label is only filled after programming, so a fresh image resets it.
            this.toolStripStatusLabelFirmwareVER.Text = "Firmware VER : Unknown";
        }

        private void OpenFile(object sender, EventArgs e)
        {
            // The dialog opens in _saveFolder. RestoreDirectory puts the working directory back
            // after the dialog closes, which also keeps MenuItemManual's relative PDF lookup
            // pointed at the same folder.
            OpenFileDialog ofg = new OpenFileDialog();
            ofg.InitialDirectory = _saveFolder;
            ofg.Filter = "Programming Manager files (*.ptm)|*.ptm";
            ofg.FilterIndex = 0;
            ofg.DefaultExt = "ptm";
            ofg.RestoreDirectory = true;

            if (ofg.ShowDialog() == DialogResult.OK)
            {
                // Set only after OK, so a cancelled dialog keeps the previous command.
                ZalreMex.Instance.LastSystemCommand = SystemCommand.FileOpen;
                if (ofg.FileName != "")
                {
                    // The name is taken before loading. A failed load clears it again, so the next
                    // Save asks for a name instead of writing over the invalid file.
                    _saveFileName = ofg.FileName;
                    DisplayFilenameTitle();

                    if (ZalreMex.Instance.LoadFromFile(ofg.FileName) == false)
                    {
                        _saveFileName = string.Empty;
                        DisplayFilenameTitle();
                        MessageBox.Show("Invalied Data File", "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // 파일을 로딩한 다음 시작채널들을 재 인식 시킨다
                    ZalreMex.Instance.Group.RefreshStartCH();
                }
            }

            // The model is derived again from the data image whether or not a file was loaded. If
            // the low nibble of MODEL_DEVIDE is zero, the model is MODEL & 0x1f; otherwise 100 is
            // added. For example, a MODEL byte of 0x25 gives 5, or 105 when MODEL_DEVIDE is 0x01.
            ModelType model = ModelType.EP30;
            int modelDevide = (ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE] & 0x0f);
            if (modelDevide == 0)
            {
                model = (ModelType)(ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f);
            }
            else
            {
                model = (ModelType)((ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f) + 100);
            }
            // dataClear is false so the loaded bytes stay intact; only the model state, menus and
            // grids follow the file.
            ChangeModelType(model, false);

            // A loaded file carries no firmware reading, so the label goes back to Unknown before
            // the editors are redrawn from the new image.
            this.toolStripStatusLabelFirmwareVER.Text = "Firmware VER : Unknown";
            ETPFormRefresh();
        }

        private void SaveFile(object sender, EventArgs e)
        {
            // An empty name means there is no file yet: new data, Save As, or a failed open. In
            // that case the save dialog is shown.
            if (_saveFileName == string.Empty)
            {
                // 저장폴더 정보를 가져온다
                SaveFileDialog fileSave = new SaveFileDialog();
                fileSave.InitialDirectory = _saveFolder;
                fileSave.Filter = "Programming Manager files (*.ptm)|*.ptm";
                fileSave.FilterIndex = 0;
                fileSave.FileName = Path.GetFileName(_saveFileName);
                fileSave.DefaultExt = "ptm";
                fileSave.RestoreDirectory = true;

                if (fileSave.ShowDialog() == DialogResult.OK)
                {
                    if (fileSave.FileName != "")
                    {
                        // The full path is shown in the child titles first. Then _saveFileName is
                        // cut down to the file name, and the folder goes to _saveFolder and to the
                        // registry. Later saves join the two again.
                        _saveFileName = fileSave.FileName;
                        DisplayFilenameTitle();

                        _saveFileName = Path.GetFileName(fileSave.FileName);

                        // 저장폴더 정보를 저장시킨다
                        RegUtil.Write("SaveFilePath", Path.GetDirectoryName(fileSave.FileName));
                        _saveFolder = Path.GetDirectoryName(fileSave.FileName);

                        // A failed write is reported and the method returns. _saveFileName keeps
                        // the chosen name, so the next Save tries the same path without a dialog.
                        if (ZalreMex.Instance.SaveToFile(fileSave.FileName) == false)
                        {
                            MessageBox.Show("Can't Save a ptm File!");
                            return;
                        }
                    }
                }
            }
            else
            {
                // With a known name the data is written back directly. A failure is only reported.
                if (ZalreMex.Instance.SaveToFile(Path.Combine(_saveFolder, _saveFileName)) == false)
                {
                    MessageBox.Show("Can't Save a ptm File!");
                }
            }
        }

        private void MenuItemSaveAs_Click(object sender, EventArgs e)
        {
            // Clearing the name forces SaveFile into the dialog path. If the dialog is cancelled
            // the name stays empty, so the next Save asks again.
            _saveFileName = string.Empty;
            DisplayFilenameTitle();
            this.SaveFile(sender, e);
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // No save prompt is shown here before the application exits.
            Application.Exit();
        }

        /// <summary>
        /// Handles the Program menu item, the toolbar program button and the context-menu entry.
        /// After the dialog closes, the model, menus and firmware label are rebuilt from whatever
        /// image the dialog left in the shared data.
        /// </summary>
        private void MenuItemProgramming_Click(object sender, EventArgs e)
        {
            // 채널에서 사용되는 data만 세이브
            ZalreMex.Instance.Channels.ClearNotUsedData();

            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                // User kinds always get a dialog created with false, whatever _auth holds.
                FormProgramming dlgPrg = new FormProgramming(false);
                dlgPrg.StartPosition = FormStartPosition.CenterParent;
                dlgPrg.ShowDialog();
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                // Admin kinds pass the session flag, so a password accepted earlier in Tuner Edit
                // or Map Edit carries over to this dialog.
                FormProgramming dlgPrg = new FormProgramming(this._auth);
                dlgPrg.StartPosition = FormStartPosition.CenterParent;
                dlgPrg.ShowDialog();
            }
            
            // Any other ProgramKind opens no dialog but still runs the model derivation below. The
            // MODEL_DEVIDE and MODEL rule is the same as in OpenFile.
            ModelType model = ModelType.EP30;
            int modelDevide = (ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE] & 0x0f);
            if (modelDevide == 0) 
            {
                model = (ModelType)(ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f);
            }
            else
            {
                model = (ModelType)((ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f) + 100);
            }
            ChangeModelType(model, false);

            // FirmwareVER 정보 갱신
            string ver = string.Empty;

            // The eight cells from 4528 to 4535 are each cast to one character and joined. Any
            // exception while reading them, such as an index beyond a smaller image, leaves
            // "Unknown".
            try
            {
                ver += (char)(ZalreMex.Instance.Data[4528]);
                ver += (char)(ZalreMex.Instance.Data[4529]);
                ver += (char)(ZalreMex.Instance.Data[4530]);
                ver += (char)(ZalreMex.Instance.Data[4531]);
                ver += (char)(ZalreMex.Instance.Data[4532]);
                ver += (char)(ZalreMex.Instance.Data[4533]);
                ver += (char)(ZalreMex.Instance.Data[4534]);
                ver += (char)(ZalreMex.Instance.Data[4535]);
            }
            catch 
            {
                ver = "Unknown";
            }
            this.toolStripStatusLabelFirmwareVER.Text = "Firmware VER : " + ver;

            // The dialog or the refresh can leave the wait cursor showing, so it is reset here.
            Cursor.Current = Cursors.Default;
        }

        private void MenuItemFontEdit_Click(object sender, EventArgs e)
        {
            // Modal font editor, shown only when the menu entry is visible. InitFormUI hides that
            // entry for the user and admin kinds.
            FormFontEdit formFontEdit = new FormFontEdit();
            formFontEdit.StartPosition = FormStartPosition.CenterParent;
            formFontEdit.ShowDialog();
        }

        private void MenuItemRadioOptions_Click(object sender, EventArgs e)
        {
            FormRadioOptions frmRadioOptions = new FormRadioOptions();
            frmRadioOptions.StartPosition = FormStartPosition.CenterParent;
            frmRadioOptions.ShowDialog();

            // The editors are refreshed whatever button closed the dialog, because the options can
            // change what the grids show and which menus are enabled.
            ETPFormRefresh();
        }

        private void MenuItemAbout_Click(object sender, EventArgs e)
        {
            FormAbout aboutDialog = new FormAbout();
            aboutDialog.StartPosition = FormStartPosition.CenterParent;
            aboutDialog.ShowDialog();
        }

        private void MenuItemTunerProgrammer_Click(object sender, EventArgs e)
        {
            // Asks for the password like Tuner Edit and Map Edit unless this session is already
            // authorised.
            if (_auth == false)
            {
                // Same password check as Tuner Edit and Map Edit. Only an OK result lets
                // programming continue with authorisation.
                FormTunerPass frmTunerPass = new FormTunerPass(DataDefine.authPassword);
                if (frmTunerPass.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                _auth = true;
            }
            // _auth is always true at this point, so the dialog always receives authorisation
            // here.
            FormProgramming dlgPrg = new FormProgramming(_auth);
            dlgPrg.StartPosition = FormStartPosition.CenterParent;
            dlgPrg.ShowDialog();

            // Same model derivation as after normal programming, so the menus follow whatever
            // model the dialog left in the data image.
            ModelType model = ModelType.EP30;
            int modelDevide = (ZalreMex.Instance.Data[DataDefine.MODEL_DEVIDE] & 0x0f);
            if (modelDevide == 0)
            {
                model = (ModelType)(ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f);
            }
            else
            {
                model = (ModelType)((ZalreMex.Instance.Data[DataDefine.MODEL] & 0x1f) + 100);
            }
            ChangeModelType(model, false);
            Cursor.Current = Cursors.Default;
        }

        private void MenuItemTunerPrint_Click(object sender, EventArgs e)
        {
            // FormTune is never shown here. Its grid is filled from the channel data and then
            // printed directly.
            FormTune frmTunerEdit = new FormTune();

            // 채널별 파라미터 정보를 그리드에 넣는다
            frmTunerEdit.LoadChannelTune();
            frmTunerEdit.Print();
        }

        private void MenuItemVariableSelcallCode_Click(object sender, EventArgs e)
        {
            // The selcall, status-call, tone-table and two-tone dialogs below are all opened
            // modally, centred on this form, and no ETPFormRefresh follows them.
            FormVariableSelcallCode frmVariableSelcallCode = new FormVariableSelcallCode();
            frmVariableSelcallCode.StartPosition = FormStartPosition.CenterParent;
            frmVariableSelcallCode.ShowDialog();
        }

        private void MenuItemStatusCallPrefix_Click(object sender, EventArgs e)
        {
            FormStatusCallPrefix frmStatusCallPrefix = new FormStatusCallPrefix();
            frmStatusCallPrefix.StartPosition = FormStartPosition.CenterParent;
            frmStatusCallPrefix.ShowDialog();
        }

        private void MenuItemUserToneTable_Click(object sender, EventArgs e)
        {
            FormSelcallUserToneTable frmSelcallUserToneTable = new FormSelcallUserToneTable();
            frmSelcallUserToneTable.StartPosition = FormStartPosition.CenterParent;
            frmSelcallUserToneTable.ShowDialog();
        }

        private void MenuItemTwoToneTiming_Click(object sender, EventArgs e)
        {
            FormTwoToneTiming frmTwoToneTiming = new FormTwoToneTiming();
            frmTwoToneTiming.StartPosition = FormStartPosition.CenterParent;
            frmTwoToneTiming.ShowDialog();
        }

        private void MenuItemMenuOptions_Click(object sender, EventArgs e)
        {
            FormMenuOptions frmMenuOption = new FormMenuOptions();
            frmMenuOption.StartPosition = FormStartPosition.CenterParent;
            // Only this dialog gets an Owner, so it stays above the main form while it is open.
            frmMenuOption.Owner = this;
            frmMenuOption.ShowDialog();
        }

        private void MenuItemRxAutoEdit_Click(object sender, EventArgs e)
        {
            // The dialog receives the current model's minimum and maximum frequency before it
            // opens.
            FormAutoEdit frmAutoEdit = new FormAutoEdit(AutoEditTarget.RX,
                        ZalreMex.Instance.MinFreqRange(),
                        ZalreMex.Instance.MaxFreqRange());
            frmAutoEdit.StartPosition = FormStartPosition.CenterParent;
            frmAutoEdit.ShowDialog();

            // Only OK applies the edit. Every value the dialog collected goes to AutoGenerator,
            // with FreqStep divided by 1000 first, and then both editors are redrawn from the
            // changed data.
            if (frmAutoEdit.DialogResult == DialogResult.OK)
            {
                ZalreMex.Instance.AutoGenerator(frmAutoEdit.Target, frmAutoEdit.StartChannel,
                    frmAutoEdit.EndChannel, frmAutoEdit.ChannelName,
                    frmAutoEdit.StartFreq, frmAutoEdit.FreqStep / 1000,
                    frmAutoEdit.Band, frmAutoEdit.Scan, frmAutoEdit.Power,
                    frmAutoEdit.Direction);
                ETPFormRefresh();
            }
        }

        private void MenuItemTxAutoEdit_Click(object sender, EventArgs e)
        {
            // Same flow as the RX handler with AutoEditTarget.TX. AutoGenerator receives the
            // Target property read back from the dialog, not a fixed value.
            FormAutoEdit frmAutoEdit = new FormAutoEdit(AutoEditTarget.TX,
                        ZalreMex.Instance.MinFreqRange(),
                        ZalreMex.Instance.MaxFreqRange());
            frmAutoEdit.StartPosition = FormStartPosition.CenterParent;
            frmAutoEdit.ShowDialog();

            if (frmAutoEdit.DialogResult == DialogResult.OK)
            {
                ZalreMex.Instance.AutoGenerator(frmAutoEdit.Target, frmAutoEdit.StartChannel,
                    frmAutoEdit.EndChannel, frmAutoEdit.ChannelName,
                    frmAutoEdit.StartFreq, frmAutoEdit.FreqStep / 1000,
                    frmAutoEdit.Band, frmAutoEdit.Scan, frmAutoEdit.Power,
                    frmAutoEdit.Direction);
                ETPFormRefresh();
            }
        }

        private void toneAutoEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormToneAutoEdit frmToneAutoEdit = new FormToneAutoEdit();
            frmToneAutoEdit.StartPosition = FormStartPosition.CenterParent;
            frmToneAutoEdit.ShowDialog();

            // Only OK writes tones. The RX and TX tone choices, channel range, step, start tone
            // index and direction go to ToneAutoGenerator, and then the editors are redrawn.
            if (frmToneAutoEdit.DialogResult == DialogResult.OK)
            {
                ZalreMex.Instance.ToneAutoGenerator(frmToneAutoEdit.RxTone,
                    frmToneAutoEdit.TxTone, frmToneAutoEdit.StartChannel,
                    frmToneAutoEdit.EndChannel, frmToneAutoEdit.Step,
                    frmToneAutoEdit.StartToneIndex, frmToneAutoEdit.Direction);
                ETPFormRefresh();
            }
        }

        private void MenuItemSelcallData_Click(object sender, EventArgs e)
        {
            // The Selcall menu entry and the toolbar call button open the same dialog.
            FormSelcallData frmCallData = new FormSelcallData();
            frmCallData.StartPosition = FormStartPosition.CenterParent;
            frmCallData.ShowDialog();
        }

        private void toolStripButtonCall_Click(object sender, EventArgs e)
        {
            // Toolbar twin of MenuItemSelcallData_Click. ETPFormRefresh disables this button
            // together with the Selcall menu for the TA and IQ base models.
            FormSelcallData frmCallData = new FormSelcallData();
            frmCallData.StartPosition = FormStartPosition.CenterParent;
            frmCallData.ShowDialog();
        }

        private void toolStripButtonOptions_Click(object sender, EventArgs e)
        {
            // Toolbar twin of MenuItemRadioOptions_Click, including the refresh afterwards.
            FormRadioOptions frmRadioOptions = new FormRadioOptions();
            frmRadioOptions.StartPosition = FormStartPosition.CenterParent;
            frmRadioOptions.ShowDialog();

            ETPFormRefresh();
        }

        /// <summary>
        /// Redraws every tagged child from the shared data, then sets menu availability from
        /// BaseModel. ChangeModelType therefore has to store BaseModel before calling this method.
        /// </summary>
        private void ETPFormRefresh()
        {
            Cursor.Current = Cursors.WaitCursor;

            foreach (Form frm in this.MdiChildren)
            {
                // The cast throws for a child whose Tag is missing or is not a ChildFormType.
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).RefreshList();
                }
                else if ((ChildFormType)frm.Tag == ChildFormType.cftMap)
                {
                    ((FormEEPROM)frm).RefreshList();
                }
            }

            // Save is enabled after every refresh, whether or not a file name is known.
            ToolStripButtonSave.Enabled = true;

            // Menu options are available only for the EP and IQ base models.
            if (ZalreMex.Instance.BaseModel == BaseModelType.EP ||
                ZalreMex.Instance.BaseModel == BaseModelType.IQ)
            {
                this.MenuItemMenuOptions.Enabled = true;
            }
            else
            {
                this.MenuItemMenuOptions.Enabled = false;
            }

            // Selcall is turned off for TA and IQ. ChangeModelType removes the F9 shortcut for the
            // same two base models.
            if (ZalreMex.Instance.BaseModel == BaseModelType.TA ||
                ZalreMex.Instance.BaseModel == BaseModelType.IQ)
            {
                this.selcallToolStripMenuItem.Enabled = false;
                this.toolStripButtonCall.Enabled = false;
            }
            else
            {
                this.selcallToolStripMenuItem.Enabled = true;
                this.toolStripButtonCall.Enabled = true;
            }
            Cursor.Current = Cursors.Default;
        }

        private void MenuItemTunerEdit_Click(object sender, EventArgs e)
        {
            // The key file is checked on every click. When it is present, the whole session
            // becomes authorised, so Map Edit and admin programming also see _auth as true
            // afterwards.
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\TunerEdit.Key"))
            {
                _auth = true;
            }

            // 인증
            if (_auth == false)
            {
                // Without the key file or an earlier unlock, the password dialog must return OK;
                // any other result leaves the tuner editor closed.
                FormTunerPass frmTunerPass = new FormTunerPass(DataDefine.authPassword);
                DialogResult result = frmTunerPass.ShowDialog();

                if (result != DialogResult.OK)
                {
                    return;
                }
                _auth = true;
            }

            FormTune frmTunerEdit = new FormTune();
            // Shown modally with this form as its owner.
            frmTunerEdit.ShowDialog(this);
        }

        private void tsMenuItemMapEdit_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already toggled Checked before Click runs, so Checked here is the
            // state the user asked for.
            if (_auth == false)
            {
                FormTunerPass frmTunerPass = new FormTunerPass(DataDefine.authPassword);
                DialogResult result = frmTunerPass.ShowDialog();

                if (result != DialogResult.OK)
                {
                    // A rejected password undoes the toggle so the checkmark matches what is
                    // shown.
                    tsMenuItemMapEdit.Checked = false;
                    return;
                }
                _auth = true;
            }

            if (tsMenuItemMapEdit.Checked)
            {
                // The map editor comes to the front and gets the current hex or decimal mode
                // before it redraws. The display-mode button is only enabled from here.
                _formEeprom.BringToFront();
                foreach (Form frm in this.MdiChildren)
                {
                    if ((ChildFormType)frm.Tag == ChildFormType.cftMap)
                    {
                        ((FormEEPROM)frm).DisplayMode = this._displayMode;
                        ((FormEEPROM)frm).RefreshList();
                    }
                }
                tsBtnDisplayMode.Enabled = true;
            }
            else
            {
                // The grid shows the image as the map may have changed it.
                _formChannel.RefreshList();
                // Unchecking brings the channel editor back to the front. The map editor stays
                // open behind it.
                _formChannel.BringToFront();
            }
        }

        private void tsBtnDisplayMode_Click(object sender, EventArgs e)
        {
            // CheckOnClick means Checked is already the new state. Checked stands for hex,
            // matching the designer's initial Checked state and Hex image.
            Cursor.Current = Cursors.WaitCursor;
            if (tsBtnDisplayMode.Checked)
            {
                tsBtnDisplayMode.Image = global::CylaTo.Properties.Resources.Hex;
                // Stored in _displayMode so that Map Edit applies the same mode when it opens the
                // map editor later.
                this._displayMode = CylaTo.Utils.DisplayMode.Hex;
                foreach (Form frm in this.MdiChildren)
                {
                    if ((ChildFormType)frm.Tag == ChildFormType.cftMap)
                    {
                        ((FormEEPROM)frm).DisplayMode = this._displayMode;
                        ((FormEEPROM)frm).RefreshList();
                    }
                }
            }
            else
            {
                // Unchecked switches the icon and every map child to decimal.
                tsBtnDisplayMode.Image = global::CylaTo.Properties.Resources.Decimal;
                this._displayMode = CylaTo.Utils.DisplayMode.Decimal;
                foreach (Form frm in this.MdiChildren)
                {
                    if ((ChildFormType)frm.Tag == ChildFormType.cftMap)
                    {
                        ((FormEEPROM)frm).DisplayMode = this._displayMode;
                        ((FormEEPROM)frm).RefreshList();
                    }
                }
            }
            Cursor.Current = Cursors.Default;
        }

        private void eEPROMEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }


        // model select
        private void ToolStripMenuItemEP30_Click(object sender, EventArgs e)
        {            
            // Question the change model
            DialogResult result = this.QuestionChangeModel();
            // Same flow as ChangeModel further down, written inline. A user answering No or an
            // admin answering Cancel keeps the current model and data.
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            // Yes clears the data under the new model. An admin's No, and the Cancel result given
            // to any ProgramKind that is neither user nor admin, change the model but keep the
            // bytes. For a user, only Yes reaches this point.
            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP30, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP30, false);
            }
            // Sets the checkmark from the clicked item, repeating what ChangeModelType has already
            // done.
            CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP60.
        /// </summary>
        private void ToolStripMenuItemEP60_Click(object sender, EventArgs e)
        {
            // Question the change model
            DialogResult result = QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP60, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP60, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP100, which is also FormMain_Load's
        /// default model.
        /// </summary>
        private void ToolStripMenuItemEP100_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP100, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP100, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP200.
        /// </summary>
        private void ToolStripMenuItemEP200_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP200, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP200, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP300.
        /// </summary>
        private void ToolStripMenuItemEP300_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP300, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP300, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP400.
        /// </summary>
        private void ToolStripMenuItemEP400_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP400, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP400, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.EP400B. InitFormUI hides this entry, so
        /// it is reached only if that visibility changes.
        /// </summary>
        private void ToolStripMenuItemEP400B_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.EP400B, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.EP400B, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES30. ChangeModelType maps the "ES"
        /// prefix to the ES base model.
        /// </summary>
        private void ToolStripMenuItemES30_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES30, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES30, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES60.
        /// </summary>
        private void ToolStripMenuItemES60_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES60, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES60, false);
            }
            this.CurrentModelSelect(sender);
        }
        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES100.
        /// </summary>
        private void ToolStripMenuItemES100_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES100, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES100, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES200.
        /// </summary>
        private void ToolStripMenuItemES200_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES200, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES200, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES300.
        /// </summary>
        private void ToolStripMenuItemES300_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES300, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES300, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES400.
        /// </summary>
        private void ToolStripMenuItemES400_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES400, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES400, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Same steps as the EP30 handler, with ModelType.ES400B.
        /// </summary>
        private void ToolStripMenuItemES400B_Click(object sender, EventArgs e)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }


            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(ModelType.ES400B, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(ModelType.ES400B, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// Leaves only the clicked model entry checked. Separators fail the type test and are
        /// skipped, and sender is cast to ToolStripMenuItem for the comparison, so it must be a
        /// menu item.
        /// </summary>
        private void CurrentModelSelect(object sender)
        {
            foreach (Object obj in this.modelToolStripMenuItem.DropDownItems)
            {
                if (obj is ToolStripMenuItem)
                {
                    if ((ToolStripMenuItem)obj == (ToolStripMenuItem)sender)
                    {
                        ((ToolStripMenuItem)obj).Checked = true;
                    }
                    else
                    {
                        ((ToolStripMenuItem)obj).Checked = false;
                    }
                }
            }
        }

        /// <summary>
        /// User kinds are asked Yes/No about changing the model. Admin kinds are asked
        /// Yes/No/Cancel about clearing all data. Any other kind is not asked and gets Cancel,
        /// which the callers treat as a change of model only.
        /// </summary>
        private DialogResult QuestionChangeModel()
        {
            DialogResult result = DialogResult.Cancel;
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
                ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                result = MessageBox.Show("Do you want to Change Model?",
                    "Question",  MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                result = MessageBox.Show("Program Data All Clear?",
                    "Question", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            }
            return result;
        }

        /// <summary>
        /// Central model switch used by the menu handlers, NewFile, OpenFile, the programming
        /// handlers and FormMain_Load. The steps run in order: uncheck all entries, store the model
        /// and base model, set the channel model, optionally clear, check the entry, reset the
        /// grid, save to the registry, then update the status bar and refresh.
        /// </summary>
        private void ChangeModelType(ModelType model, bool dataClear)
        {
            // 전모폐이지의 모델 체크박스를 모두 지운 다음 
            foreach (Object obj in this.modelToolStripMenuItem.DropDownItems)
            { 
                if (obj is ToolStripMenuItem)
                {
                    ((ToolStripMenuItem)obj).Checked = false;
                }
            }

            // Stored first so that the later code reading Instance.Model sees the new value:
            // DisplayModelInfo, the registry write and the refresh.
            ZalreMex.Instance.Model = model;

            // The base model is the first two letters of the enum name; for example,
            // ModelType.TA400B gives "TA". The comparison ignores case, and any prefix other than
            // EP, TA, EX or IQ falls through to ES.
            string baseModelName = model.ToString().Substring(0, 2);
            if (baseModelName.Equals(BaseModelType.EP.ToString(),
                StringComparison.OrdinalIgnoreCase))
            {
                ZalreMex.Instance.BaseModel = BaseModelType.EP;
                ZalreMex.Instance.Menu.SetBaseModel(BaseModelType.EP);
                ZalreMex.Instance.Miscellaneous.SetBaseModel(BaseModelType.EP);
                // F9 opens the selcall data for the EP, EX and ES base models. TA and IQ lose the
                // shortcut because ETPFormRefresh disables that menu for them.
                this.selcallDataToolStripMenuItem.ShortcutKeys = Keys.F9;
                this.MenuItemSelcallData.ShortcutKeys = Keys.F9;
            }
            else if (baseModelName.Equals(BaseModelType.TA.ToString(),
                StringComparison.OrdinalIgnoreCase))
            {
                ZalreMex.Instance.BaseModel = BaseModelType.TA;
                ZalreMex.Instance.Menu.SetBaseModel(BaseModelType.TA);
                ZalreMex.Instance.Miscellaneous.SetBaseModel(BaseModelType.TA);
                this.selcallDataToolStripMenuItem.ShortcutKeys = Keys.None;
                this.MenuItemSelcallData.ShortcutKeys = Keys.None;
            }
            else if (baseModelName.Equals(BaseModelType.EX.ToString(),
                StringComparison.OrdinalIgnoreCase))
            {
                ZalreMex.Instance.BaseModel = BaseModelType.EX;
                ZalreMex.Instance.Menu.SetBaseModel(BaseModelType.EX);
                ZalreMex.Instance.Miscellaneous.SetBaseModel(BaseModelType.EX);
                this.selcallDataToolStripMenuItem.ShortcutKeys = Keys.F9;
                this.MenuItemSelcallData.ShortcutKeys = Keys.F9;
            }
            else if (baseModelName.Equals(BaseModelType.IQ.ToString(),
               StringComparison.OrdinalIgnoreCase))
            {
                ZalreMex.Instance.BaseModel = BaseModelType.IQ;
                ZalreMex.Instance.Menu.SetBaseModel(BaseModelType.IQ);
                ZalreMex.Instance.Miscellaneous.SetBaseModel(BaseModelType.IQ);
                this.selcallDataToolStripMenuItem.ShortcutKeys = Keys.None;
                this.MenuItemSelcallData.ShortcutKeys = Keys.None;
            }
            else
            {
                ZalreMex.Instance.BaseModel = BaseModelType.ES;
                ZalreMex.Instance.Menu.SetBaseModel(BaseModelType.ES);
                ZalreMex.Instance.Miscellaneous.SetBaseModel(BaseModelType.ES);
                this.selcallDataToolStripMenuItem.ShortcutKeys = Keys.F9;
                this.MenuItemSelcallData.ShortcutKeys = Keys.F9;
            }
            
            // The channel model is set before the optional Clear, so Clear runs with the new model
            // already stored.
            ZalreMex.Instance.Channels.SetModel(model);
            if (dataClear)
			{
                // initialize all
                ZalreMex.Instance.Clear();
            }

            // Checks the entry for the new model; the loop at the start has cleared all the
            // others. B entries are checked here even while hidden.
            switch (model)
            {
                case ModelType.EP30:
                    this.ToolStripMenuItemEP30.Checked = true;
                    break;
                case ModelType.EP60:
                    this.ToolStripMenuItemEP60.Checked = true;
                    break;
                case ModelType.EP100:
                    this.ToolStripMenuItemEP100.Checked = true;
                    break;
                case ModelType.EP200:
                    this.ToolStripMenuItemEP200.Checked = true;
                    break;
                case ModelType.EP300:
                    this.ToolStripMenuItemEP300.Checked = true;
                    break;
                case ModelType.EP400:
                    this.ToolStripMenuItemEP400.Checked = true;
                    break;
                case ModelType.EP400B:
                    this.ToolStripMenuItemEP400B.Checked = true;
                    break;

                case ModelType.ES30:
                    this.ToolStripMenuItemES30.Checked = true;
                    break;
                case ModelType.ES60:
                    this.ToolStripMenuItemES60.Checked = true;
                    break;
                case ModelType.ES100:
                    this.ToolStripMenuItemES100.Checked = true;
                    break;
                case ModelType.ES200:
                    this.ToolStripMenuItemES200.Checked = true;
                    break;
                case ModelType.ES300:
                    this.ToolStripMenuItemES300.Checked = true;
                    break;
                case ModelType.ES400:
                    this.ToolStripMenuItemES400.Checked = true;
                    break;
                case ModelType.ES400B:
                    this.ToolStripMenuItemES400B.Checked = true;
                    break;

                case ModelType.TA30:
                    this.ToolStripMenuItemTA30.Checked = true;
                    break;
                case ModelType.TA60:
                    this.ToolStripMenuItemTA60.Checked = true;
                    break;
                case ModelType.TA100:
                    this.ToolStripMenuItemTA100.Checked = true;
                    break;
                case ModelType.TA200:
                    this.ToolStripMenuItemTA200.Checked = true;
                    break;
                case ModelType.TA300:
                    this.ToolStripMenuItemTA300.Checked = true;
                    break;
                case ModelType.TA400:
                    this.ToolStripMenuItemTA400.Checked = true;
                    break;
                case ModelType.TA400B:
                    this.ToolStripMenuItemTA400B.Checked = true;
                    break;

                case ModelType.EX30:
                    this.ToolStripMenuItemEX30.Checked = true;
                    break;
                case ModelType.EX60:
                    this.ToolStripMenuItemEX60.Checked = true;
                    break;
                case ModelType.EX100:
                    this.ToolStripMenuItemEX100.Checked = true;
                    break;
                case ModelType.EX200:
                    this.ToolStripMenuItemEX200.Checked = true;
                    break;
                case ModelType.EX300:
                    this.ToolStripMenuItemEX300.Checked = true;
                    break;
                case ModelType.EX400:
                    this.ToolStripMenuItemEX400.Checked = true;
                    break;
                case ModelType.EX400B:
                    this.ToolStripMenuItemEX400B.Checked = true;
                    break;

                case ModelType.IQ30:
                    this.ToolStripMenuItemIQ30.Checked = true;
                    break;
                case ModelType.IQ60:
                    this.ToolStripMenuItemIQ60.Checked = true;
                    break;
                case ModelType.IQ100:
                    this.ToolStripMenuItemIQ100.Checked = true;
                    break;
                case ModelType.IQ200:
                    this.ToolStripMenuItemIQ200.Checked = true;
                    break;
                case ModelType.IQ300:
                    this.ToolStripMenuItemIQ300.Checked = true;
                    break;
                case ModelType.IQ400:
                    this.ToolStripMenuItemIQ400.Checked = true;
                    break;
                case ModelType.IQ400B:
                    this.ToolStripMenuItemIQ400B.Checked = true;
                    break;
            }

            // The channel grid is set up again for the new model before ETPFormRefresh refills it
            // from the data.
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).InitializeDataGridViewChannel();
                } 
            }

            // Saved under its enum name so that FormMain_Load can parse it back at the next start.
            RegUtil.Write("LastEditModel", ZalreMex.Instance.Model.ToString());

            // The status bar shows the new model name and frequency range before the editors are
            // redrawn.
            this.DisplayModelInfo();

            // display refresh
            this.ETPFormRefresh();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Returns the first model the license enables, checking the groups in the order EP, ES,
        /// TA, EX, IQ and, within each group, the sizes 30, 60, 100, 200 and 400. With none enabled
        /// it returns EP100, without checking that model.
        /// </summary>
        private ModelType GetModelAbleToUsed()
        {
            if (ZalreMex.KeyData.GetModel("EP-30").Enabled == true) 
            {
                return ModelType.EP30;            
            }
            else if (ZalreMex.KeyData.GetModel("EP-60").Enabled == true)
            {
                return ModelType.EP60;
            }
            else if (ZalreMex.KeyData.GetModel("EP-100").Enabled == true)
            {
                return ModelType.EP100;
            }
            else if (ZalreMex.KeyData.GetModel("EP-200").Enabled == true)
            {
                return ModelType.EP200;
            }
            else if (ZalreMex.KeyData.GetModel("EP-400").Enabled == true)
            {
                return ModelType.EP400;
            }
            else if (ZalreMex.KeyData.GetModel("ES-30").Enabled == true)
            {
                return ModelType.ES30;
            }
            else if (ZalreMex.KeyData.GetModel("ES-60").Enabled == true)
            {
                return ModelType.ES60;
            }
            else if (ZalreMex.KeyData.GetModel("ES-100").Enabled == true)
            {
                return ModelType.ES100;
            }
            else if (ZalreMex.KeyData.GetModel("ES-200").Enabled == true)
            {
                return ModelType.ES200;
            }
            else if (ZalreMex.KeyData.GetModel("ES-400").Enabled == true)
            {
                return ModelType.ES400;
            }
            else if (ZalreMex.KeyData.GetModel("TA-30").Enabled == true)
            {
                return ModelType.TA30;
            }
            else if (ZalreMex.KeyData.GetModel("TA-60").Enabled == true)
            {
                return ModelType.TA60;
            }
            else if (ZalreMex.KeyData.GetModel("TA-100").Enabled == true)
            {
                return ModelType.TA100;
            }
            else if (ZalreMex.KeyData.GetModel("TA-200").Enabled == true)
            {
                return ModelType.TA200;
            }
            else if (ZalreMex.KeyData.GetModel("TA-400").Enabled == true)
            {
                return ModelType.TA400;
            }
            else if (ZalreMex.KeyData.GetModel("EX-30").Enabled == true)
            {
                return ModelType.EX30;
            }
            else if (ZalreMex.KeyData.GetModel("EX-60").Enabled == true)
            {
                return ModelType.EX60;
            }
            else if (ZalreMex.KeyData.GetModel("EX-100").Enabled == true)
            {
                return ModelType.EX100;
            }
            else if (ZalreMex.KeyData.GetModel("EX-200").Enabled == true)
            {
                return ModelType.EX200;
            }
            else if (ZalreMex.KeyData.GetModel("EX-400").Enabled == true)
            {
                return ModelType.EX400;
            }
            else if (ZalreMex.KeyData.GetModel("IQ-30").Enabled == true)
            {
                return ModelType.IQ30;
            }
            else if (ZalreMex.KeyData.GetModel("IQ-60").Enabled == true)
            {
                return ModelType.IQ60;
            }

            else if (ZalreMex.KeyData.GetModel("IQ-100").Enabled == true)
            {
                return ModelType.IQ100;
            }
            else if (ZalreMex.KeyData.GetModel("IQ-200").Enabled == true)
            {
                return ModelType.IQ200;
            }
            else if (ZalreMex.KeyData.GetModel("IQ-400").Enabled == true)
            {
                return ModelType.IQ400;
            }
            else
            {
                return ModelType.EP100;
            }                
        }

        /// <summary>
        /// Looks up whether the license enables one model. Types without a branch here, the 300 and
        /// B variants, return false, so FormMain_Load never restores such a saved model.
        /// </summary>
        private bool GetEnabledOfModel(ModelType modelType)
        {
            if (modelType == ModelType.EP30)
            {
                return ZalreMex.KeyData.GetModel("EP-30").Enabled;
            }
            else if (modelType == ModelType.EP60)
            {
                return ZalreMex.KeyData.GetModel("EP-60").Enabled;
            }
            else if (modelType == ModelType.EP100)
            {
                return ZalreMex.KeyData.GetModel("EP-100").Enabled;
            }
            else if (modelType == ModelType.EP200)
            {
                return ZalreMex.KeyData.GetModel("EP-200").Enabled;
            }
            else if (modelType == ModelType.EP400)
            {
                return ZalreMex.KeyData.GetModel("EP-400").Enabled;
            }
            else if (modelType == ModelType.ES30)
            {
                return ZalreMex.KeyData.GetModel("ES-30").Enabled;
            }
            else if (modelType == ModelType.ES60)
            {
                return ZalreMex.KeyData.GetModel("ES-60").Enabled;
            }
            else if (modelType == ModelType.ES100)
            {
                return ZalreMex.KeyData.GetModel("ES-100").Enabled;
            }
            else if (modelType == ModelType.ES200)
            {
                return ZalreMex.KeyData.GetModel("ES-200").Enabled;
            }
            else if (modelType == ModelType.ES400)
            {
                return ZalreMex.KeyData.GetModel("ES-400").Enabled;
            }
            else if (modelType == ModelType.TA30)
            {
                return ZalreMex.KeyData.GetModel("TA-30").Enabled;
            }
            else if (modelType == ModelType.TA60)
            {
                return ZalreMex.KeyData.GetModel("TA-60").Enabled;
            }
            else if (modelType == ModelType.TA100)
            {
                return ZalreMex.KeyData.GetModel("TA-100").Enabled;
            }
            else if (modelType == ModelType.TA200)
            {
                return ZalreMex.KeyData.GetModel("TA-200").Enabled;
            }
            else if (modelType == ModelType.TA400)
            {
                return ZalreMex.KeyData.GetModel("TA-400").Enabled;
            }
            else if (modelType == ModelType.EX30)
            {
                return ZalreMex.KeyData.GetModel("EX-30").Enabled;
            }
            else if (modelType == ModelType.EX60)
            {
                return ZalreMex.KeyData.GetModel("EX-60").Enabled;
            }
            else if (modelType == ModelType.EX100)
            {
                return ZalreMex.KeyData.GetModel("EX-100").Enabled;
            }
            else if (modelType == ModelType.EX200)
            {
                return ZalreMex.KeyData.GetModel("EX-200").Enabled;
            }
            else if (modelType == ModelType.EX400)
            {
                return ZalreMex.KeyData.GetModel("EX-400").Enabled;
            }

            else if (modelType == ModelType.IQ30)
            {
                return ZalreMex.KeyData.GetModel("IQ-30").Enabled;
            }
            else if (modelType == ModelType.IQ60)
            {
                 return ZalreMex.KeyData.GetModel("IQ-60").Enabled;
            }
            else if (modelType == ModelType.IQ100)
            {
                return ZalreMex.KeyData.GetModel("IQ-100").Enabled;
            }
            else if (modelType == ModelType.IQ200)
            {
                return ZalreMex.KeyData.GetModel("IQ-200").Enabled;
            }
            else if (modelType == ModelType.IQ400)
            {
                return ZalreMex.KeyData.GetModel("IQ-400").Enabled;
            }
            else
            {
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Chooses the first model and clears the data under it. A saved LastEditModel is used only
        /// if it exactly matches an enum name and that model is enabled; otherwise
        /// GetModelAbleToUsed decides.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            ModelType model = ModelType.EP100;

            // 저장된 마지막 편집모델 명을 읽어온다.
            string readModel = RegUtil.Read("LastEditModel");
            // Enum.IsDefined compares names case-sensitively, so "EP100" can be restored but
            // "ep100" or an empty value falls back to GetModelAbleToUsed.
            if (Enum.IsDefined(typeof(ModelType), readModel) && 
                GetEnabledOfModel((ModelType)Enum.Parse(typeof(ModelType), readModel)))
            {
                model = (ModelType)Enum.Parse(typeof(ModelType), readModel, true);
                // Startup always clears the data, even when the model is restored from the
                // registry.
                ChangeModelType(model, true);
            }
            else
            {
                model = GetModelAbleToUsed();
                ChangeModelType(model, true);
            }

            ToolStripButtonSave.Enabled = true;
            // ChangeModelType has already updated the status bar; the form is maximised only after
            // the model is set up.
            DisplayModelInfo();
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Forwards to every channel child; RxToTx works on that editor's own selection. The
        /// toolbar button and the context-menu entry use the same path.
        /// </summary>
        private void MenuItemRxTx_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).RxToTx();
                }
            }
        }

        /// <summary>
        /// TxToRx counterpart, with the same forwarding as MenuItemRxTx_Click.
        /// </summary>
        private void MenuItemTxRx_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).TxToRx();
                }
            }
        }

        /// <summary>
        /// Only channel children print; the map editor is not part of File Print.
        /// </summary>
        private void MenuItemPrint_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).Print();
                }
            }
        }

        /// <summary>
        /// Toolbar print shares the menu's behaviour.
        /// </summary>
        private void printToolStripButton_Click(object sender, EventArgs e)
        {
            this.MenuItemPrint_Click(sender, e);
        }

        /// 
        /// Retrieve a printable string for the file type specified [extension] by querying the registry.
        /// 
        private static string GetFileType(string ext)
        {
            RegistryKey rootKey = null;
            RegistryKey subKey = null;

            string fileTypeName = "";
            try
            {
                rootKey = Registry.ClassesRoot;
                subKey = rootKey.OpenSubKey(ext);
                // If the extension key's default value differs from the extension, that value
                // names a class key, whose own default value is the readable name; for example,
                // ".txt" pointing to "txtfile" reads that key's default value. With no key, or a
                // default equal to the extension, the name is built from the text after the last
                // dot, so ".ptm" gives "PTM File".
                if (subKey != null && (string)subKey.GetValue("", ext) != ext)
                {
                    subKey = rootKey.OpenSubKey((string)subKey.GetValue("", ext));
                    fileTypeName = (string)subKey.GetValue("");
                }
                else
                {
                    fileTypeName = ext.Substring(ext.LastIndexOf('.') + 1).ToUpper() + " File";
                }
                return fileTypeName;
            }
            finally
            {
                // Both keys are closed whether the lookup returned or threw.
                if (subKey != null) subKey.Close();
                if (rootKey != null) rootKey.Close();
            }
        }

        private void MenuItemManual_Click(object sender, EventArgs e)
        {
            string fileNmae = string.Empty;

            // Four company values each select a fixed English manual. Any other company gets the
            // Korean manual when the thread culture name is exactly "ko-KR", and the English one
            // otherwise.
            if (ZalreMex.KeyData.Company == CompanyType.RALREDOR)
            {
                fileNmae = "RALREDOR_manual_eng.pdf";
            }
            else if (ZalreMex.KeyData.Company == CompanyType.ZODIAC)
            {
                fileNmae = "ZODIAC_manual_eng.pdf";
            }
            else if (ZalreMex.KeyData.Company == CompanyType.TALLATIX)
            {
                fileNmae = "TALLATIX_manual_eng.pdf";
            }
            else if (ZalreMex.KeyData.Company == CompanyType.NOVEL)
            {
                fileNmae = "NOVEL_manual_eng.pdf";
            }
            else 
            {
                CultureInfo ci = Thread.CurrentThread.CurrentCulture;
                if (ci.Name.Equals("ko-KR"))
                {
                    fileNmae = "E-TECH_manual_kor.pdf";
                }
                else 
                {
                    fileNmae = "E-TECH_manual_eng.pdf";
                }
            }


            try
            {
                // The file name is relative, so it is looked up in the current working directory.
                // A missing file does nothing and shows no message.
                if (File.Exists(fileNmae))
                {
                    // Process.Start with a document path opens it in the program associated with
                    // PDF files. Any exception, for example when no viewer is installed, is shown
                    // in a message box.
                    Process.Start(fileNmae);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " : PDF File Reader");
            }
        }

        /// <summary>
        /// The context-menu handlers below only forward to their main-menu twins, so both menus
        /// behave the same.
        /// </summary>
        private void rxAutoEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemRxAutoEdit_Click(sender, e);
        }

        private void txAutoEditToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemTxAutoEdit_Click(sender, e);
        }

        private void rxTxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemRxTx_Click(sender, e);
        }

        private void txRxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemTxRx_Click(sender, e);
        }

        private void programmingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemProgramming_Click(sender, e);
        }

        private void radioOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemRadioOptions_Click(sender, e);
        }

        private void selcallDataToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemSelcallData_Click(sender, e);
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.NewFile(sender, e);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OpenFile(sender, e);
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.SaveFile(sender, e);
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.MenuItemSaveAs_Click(sender, e);
        }

        /// <summary>
        /// Runs each time the main menu activates, so Paste is enabled only while the shared copy
        /// buffer holds a channel stream.
        /// </summary>
        private void menuStrip_MenuActivate(object sender, EventArgs e)
        {
            // menu 클릭시
            if (ZalreMex.Instance.CopyChannelStream == null)
            {
                this.MenuItemPaste.Enabled = false;
            }
            else
            {
                this.MenuItemPaste.Enabled = true;
            }
        }

        /// <summary>
        /// Copy, Paste and Delete act only on channel children; the map editor ignores them.
        /// </summary>
        private void MenuItemCopy_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).Copy();
                }
            }
        }

        private void MenuItemPaste_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).Paste();
                }
            }
        }

        private void MenuItemDelete_Click(object sender, EventArgs e)
        {
            foreach (Form frm in this.MdiChildren)
            {
                if ((ChildFormType)frm.Tag == ChildFormType.cftChannel)
                {
                    ((FormChannel)frm).Delete();
                }
            }
        }

        /// <summary>
        /// Clear Auth is offered only when there is no key file and the session is authorised. With
        /// the key file present, the entry is hidden because Tuner Edit would set the flag again on
        /// its next click.
        /// </summary>
        private void adminToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            if (File.Exists(AppDomain.CurrentDomain.BaseDirectory + @"\TunerEdit.Key"))
            {
                this.tsMenuItemClearAuth.Visible = false;
            }
            else if (_auth == true)
            {
                this.tsMenuItemClearAuth.Visible = true;
            }
            else 
            {
                this.tsMenuItemClearAuth.Visible = false;
            }
        }

        /// <summary>
        /// After this, Tuner Edit, Map Edit and Tuner Programmer ask for the password again, unless
        /// Tuner Edit finds the key file.
        /// </summary>
        private void tsMenuItemClearAuth_Click(object sender, EventArgs e)
        {
            _auth = false;
        }

        private void MenuItemSystemOptions_Click(object sender, EventArgs e)
        {
            // Cancel leaves everything unchanged. OK opens the system options dialog and then
            // refreshes the editors and menus.
            DialogResult result =
                MessageBox.Show("These settings are very important.\r\n Be careful with these settings.",
                    "WARNING! Critical System Menu", 
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning);

            if (result == DialogResult.OK)
            {
                FormSystemOptions frmSystemOptions = new FormSystemOptions();
                frmSystemOptions.StartPosition = FormStartPosition.CenterParent;
                frmSystemOptions.ShowDialog();
                this.ETPFormRefresh();
            }
        }

        /// <summary>
        /// The TA, EX and IQ handlers pass their model to ChangeModel instead of repeating the flow
        /// inline.
        /// </summary>
        private void ToolStripMenuItemTA30_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA30);
        }

        private void ToolStripMenuItemTA60_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA60);
        }

        private void ToolStripMenuItemTA100_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA100);
        }

        private void ToolStripMenuItemTA200_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA200);
        }

        private void ToolStripMenuItemTA300_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA300);
        }

        private void ToolStripMenuItemTA400_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA400);
        }

        private void ToolStripMenuItemTA400B_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.TA400B);
        }

        /// <summary>
        /// Shared version of the EP and ES handler flow. The answer from QuestionChangeModel
        /// decides between returning, a change with data clear, and a change of model only, and
        /// then the clicked entry is checked.
        /// </summary>
        private void ChangeModel(object sender, ModelType changeModel)
        {
            DialogResult result = this.QuestionChangeModel();
            if (ZalreMex.KeyData.ProgramKind == ProgramType.User ||
               ZalreMex.KeyData.ProgramKind == ProgramType.UserZP)
            {
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            else if (ZalreMex.KeyData.ProgramKind == ProgramType.Admin ||
                ZalreMex.KeyData.ProgramKind == ProgramType.AdminZP)
            {
                if (result == DialogResult.Cancel)
                {
                    return;
                }
            }

            if (result == DialogResult.Yes)
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelAndClear;
                this.ChangeModelType(changeModel, true);
            }
            else // Mode change only
            {
                ZalreMex.Instance.LastSystemCommand = SystemCommand.ChangeModelOnly;
                this.ChangeModelType(changeModel, false);
            }
            this.CurrentModelSelect(sender);
        }

        /// <summary>
        /// EX handlers use the same ChangeModel path; the "EX" prefix selects the EX base model in
        /// ChangeModelType.
        /// </summary>
        private void ToolStripMenuItemEX30_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX30);
        }

        private void ToolStripMenuItemEX60_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX60);
        }

        private void ToolStripMenuItemEX100_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX100);
        }

        private void ToolStripMenuItemEX200_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX200);
        }

        private void ToolStripMenuItemEX300_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX300);
        }

        private void ToolStripMenuItemEX400_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX400);
        }

        private void ToolStripMenuItemEX400B_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.EX400B);
        }

        /// <summary>
        /// IQ handlers use the same ChangeModel path. The IQ base model turns off selcall and turns
        /// on menu options in ETPFormRefresh.
        /// </summary>
        private void ToolStripMenuItemIQ30_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ30);
        }

        private void ToolStripMenuItemIQ60_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ60);
        }
        
        private void ToolStripMenuItemIQ100_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ100);
        }

        private void ToolStripMenuItemIQ200_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ200);
        }

        private void ToolStripMenuItemIQ300_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ300);
        }

        private void ToolStripMenuItemIQ400_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ400);
        }

        /// <summary>
        /// IQ400B is hidden at startup, but its handler still switches the model like the others.
        /// </summary>
        private void ToolStripMenuItemIQ400B_Click(object sender, EventArgs e)
        {
            this.ChangeModel(sender, ModelType.IQ400B);
        }

    }
}
