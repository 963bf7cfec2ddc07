/*
 * Keeps a device memory image as one byte array, builds every settings section object from that
 * same array, and tracks the chosen model along with its frequency limits, step, IF value and
 * channel maximum, all looked up from key data. Setting Model runs SetModel. SetModel refreshes
 * those values, rewrites channel band or power for some models, writes the model code, IF flags
 * and start frequency bytes into the image, and can fill default channels. AutoGenerator and
 * ToneAutoGenerator fill ranges of channels, and LoadFromFile and SaveToFile move the image to and
 * from a file behind a 160-byte header. Clear resets every section and then runs SetModel again.
 * SetModel reads LastSystemCommand to decide whether to create default channels, so that property
 * has to be set before Model.
 */
using System;
using System.IO;
using CylaTo.Utils;
using CylaTo.UI;

namespace CylaTo.Data
{
    public class EepromData
    {
        /// <summary>
        /// The raw image, Size bytes long, allocated once in the constructor. Data hands out this
        /// same array, and LoadFromFile reads into it in place, so its length never changes.
        /// </summary>
        byte[] _zalreMex;

        /// <summary>
        /// These starting values are replaced by the constructor's SetModel(ModelType.EP100) call,
        /// which loads the matching key data values. They only hold during construction.
        /// </summary>
        decimal _minFreqLimit = DataDefine.TUNE100START;
        decimal _maxFreqLimit = DataDefine.TUNE100START + DataDefine.TUNE100SPEN * 32;
        decimal _freqStep = DataDefine.TUNE100SPEN;
        decimal _ifFreq = 21400000;
        int _maxCH = DataDefine.CHANNEL_COUNT;

        ModelType _model = ModelType.EP100;
        private BaseModelType _baseModel;

        /// <summary>
        /// Read only by SetModel, where None, New and ChangeModelAndClear allow default channels to
        /// be created. It stays None until a caller sets it, so the constructor's SetModel call
        /// takes that branch.
        /// </summary>
        SystemCommand _lastSystemCommand = SystemCommand.None;

        #region Lock
        /// <summary>
        /// Guards only _baseModel. No other field in this class is read or written under this lock.
        /// </summary>
        private object mLock = new object();
        #endregion

        /// <summary>
        /// Returns the image array itself rather than a copy, so a caller that writes through it
        /// changes this object's image directly.
        /// </summary>
        public byte[] Data
        {
            get
            {
                return _zalreMex;
            }
        }

        public SystemCommand LastSystemCommand
        {
            get { return _lastSystemCommand; }
            set { _lastSystemCommand = value; }
        }

        int _size = 0;
        int _channelCount = 0;

        public Tune Tune;
        public Channels Channels;
        public RxSampleing RxSampleing;
        public TxSampleing TxSampleing;

        public MenuOption Menu;
        public OptionMiscellaneous Miscellaneous;
        public OptionSquelch Squelch;
        public OptionHotkeys Hotkeys;
        public OptionScan Scan;
        public OptionFixChannel FixChannel;
        public OptionBCLO BCLO;
        public OptionDTMF DTMF;
        public OptionVOX VOX;
        public OptionTOT TOT;
        public OptionPassword Password;
        public OptionPriority Priority;
        public OptionEmergency Emergency;
        public OptionStartANI StartANI;
        public OptionLoneWorker LoneWorker;
        public OptionManDown ManDown;
        public OptionShunting Shunting;
        public OptionGroup Group;
        public OptionEarphone Earphone;
        public UserCtcss UCtcss;
        public OptionPSC PSC;

        public Selcalls Selcalls;
        public SelcallOptions SelcallOptions;
        public SelcallEncoders SelcallEncoders;
        public SelcallDecoders SelcallDecoders;
        public SelcallStatusCallPrefix SelcallStatusCallPrefix;
        public SelcallStatusCalls SelcallStatusCalls;
        public SelcallVariableSelcallCode SelcallVariableSelcallCode;
        public SelcallTwoTimeTiming SelcallTwoTimeTiming;
        public SelcallUserToneTable SelcallUserToneTable;

        public SystemOptions SystemOptions;

        /// <summary>
        /// Nothing here reads this stream. Clear closes it and sets it to null.
        /// </summary>
        public Stream CopyChannelStream;

        /// <summary>
        /// Allocates the image and builds each section from the same array before calling SetModel.
        /// That order matters because SetModel walks Channels.Channel and writes into the image, so
        /// it cannot run until the sections exist. The default model is applied through SetModel
        /// directly, not through the Model setter.
        /// </summary>
        public EepromData(int Size, int ChannelCount)
        {
            _size = Size;
            _channelCount = ChannelCount;

            _zalreMex = new byte[Size];

            Tune = new Tune(_zalreMex);
            Channels = new Channels(_zalreMex);
            RxSampleing = new RxSampleing(_zalreMex);
            TxSampleing = new TxSampleing(_zalreMex);
            UCtcss = new UserCtcss(_zalreMex);

            Menu = new MenuOption(_zalreMex);
            Miscellaneous = new OptionMiscellaneous(_zalreMex);
            Squelch = new OptionSquelch(_zalreMex);
            Hotkeys = new OptionHotkeys(_zalreMex);
            PSC = new OptionPSC(_zalreMex);
            Priority = new OptionPriority(_zalreMex);
            Scan = new OptionScan(_zalreMex);
            FixChannel = new OptionFixChannel(_zalreMex);
            BCLO = new OptionBCLO(_zalreMex);
            DTMF = new OptionDTMF(_zalreMex);
            VOX = new OptionVOX(_zalreMex);
            TOT = new OptionTOT(_zalreMex);
            Password = new OptionPassword(_zalreMex);
            Emergency = new OptionEmergency(_zalreMex);
            StartANI = new OptionStartANI(_zalreMex);
            LoneWorker = new OptionLoneWorker(_zalreMex);
            ManDown = new OptionManDown(_zalreMex);
            Shunting = new OptionShunting(_zalreMex);
            Group = new OptionGroup(_zalreMex);
            Earphone = new OptionEarphone(_zalreMex);

            Selcalls = new Selcalls(_zalreMex);
            SelcallOptions = new SelcallOptions(_zalreMex);
            SelcallEncoders = new SelcallEncoders(_zalreMex);
            SelcallDecoders = new SelcallDecoders(_zalreMex);
            SelcallStatusCallPrefix = new SelcallStatusCallPrefix(_zalreMex);
            SelcallStatusCalls = new SelcallStatusCalls(_zalreMex);
            SelcallTwoTimeTiming = new SelcallTwoTimeTiming(_zalreMex);
            SelcallVariableSelcallCode = new SelcallVariableSelcallCode(_zalreMex);
            SelcallUserToneTable = new SelcallUserToneTable(_zalreMex);

            // SetModel comes last. At this point _lastSystemCommand is still None, so the first
            // seven channels are filled with defaults wherever both RX and TX frequency are 0.
            SystemOptions = new SystemOptions(_zalreMex);

            SetModel(ModelType.EP100);

        }

        #region Freq
        /// <summary>
        /// The setter only stores the value. The START_FRQ bytes in the image are written from this
        /// field only inside SetModel, and the next model change or Clear overwrites it with the
        /// key data value.
        /// </summary>
        public decimal MinFreqLimit
        {
            get
            {
                return _minFreqLimit;
            }
            set
            {
                _minFreqLimit = value;
            }
        }

        /// <summary>
        /// Like MinFreqLimit, this stored value is replaced with the key data maximum whenever
        /// SetModel runs.
        /// </summary>
        public decimal MaxFreqLimit
        {
            get
            {
                return _maxFreqLimit;
            }
            set
            {
                _maxFreqLimit = value;
            }
        }

        /// <summary>
        /// Looks up the current model's minimum in key data on every call, independent of
        /// MinFreqLimit, so a value set through that property has no effect here. The B variants
        /// share the plain 400 key, and a model that matches no case returns 0. AutoGenerator uses
        /// this as its lower range check.
        /// </summary>
        public decimal MinFreqRange()
        {
            decimal result = 0;

            switch (_model)
            {
                case ModelType.EP30:
                    result = ZalreMex.KeyData.GetModel("EP-30").MinFreq;
                    break;
                case ModelType.EP60:
                    result = ZalreMex.KeyData.GetModel("EP-60").MinFreq;
                    break;
                case ModelType.EP100:
                    result = ZalreMex.KeyData.GetModel("EP-100").MinFreq;
                    break;
                case ModelType.EP200:
                    result = ZalreMex.KeyData.GetModel("EP-200").MinFreq;
                    break;
                case ModelType.EP300:
                    result = ZalreMex.KeyData.GetModel("EP-300").MinFreq;
                    break;
                case ModelType.EP400:
                    result = ZalreMex.KeyData.GetModel("EP-400").MinFreq;
                    break;
                case ModelType.EP400B:
                    result = ZalreMex.KeyData.GetModel("EP-400").MinFreq;
                    break;
                case ModelType.ES30:
                    result = ZalreMex.KeyData.GetModel("ES-30").MinFreq;
                    break;
                case ModelType.ES60:
                    result = ZalreMex.KeyData.GetModel("ES-60").MinFreq;
                    break;
                case ModelType.ES100:
                    result = ZalreMex.KeyData.GetModel("ES-100").MinFreq;
                    break;
                case ModelType.ES200:
                    result = ZalreMex.KeyData.GetModel("ES-200").MinFreq;
                    break;
                case ModelType.ES300:
                    result = ZalreMex.KeyData.GetModel("ES-300").MinFreq;
                    break;
                case ModelType.ES400:
                    result = ZalreMex.KeyData.GetModel("ES-400").MinFreq;
                    break;
                case ModelType.ES400B:
                    result = ZalreMex.KeyData.GetModel("ES-400").MinFreq;
                    break;
                case ModelType.TA30:
                    result = ZalreMex.KeyData.GetModel("TA-30").MinFreq;
                    break;
                case ModelType.TA60:
                    result = ZalreMex.KeyData.GetModel("TA-60").MinFreq;
                    break;
                case ModelType.TA100:
                    result = ZalreMex.KeyData.GetModel("TA-100").MinFreq;
                    break;
                case ModelType.TA200:
                    result = ZalreMex.KeyData.GetModel("TA-200").MinFreq;
                    break;
                case ModelType.TA300:
                    result = ZalreMex.KeyData.GetModel("TA-300").MinFreq;
                    break;
                case ModelType.TA400:
                    result = ZalreMex.KeyData.GetModel("TA-400").MinFreq;
                    break;
                case ModelType.TA400B:
                    result = ZalreMex.KeyData.GetModel("TA-400").MinFreq;
                    break;
                case ModelType.EX30:
                    result = ZalreMex.KeyData.GetModel("EX-30").MinFreq;
                    break;
                case ModelType.EX60:
                    result = ZalreMex.KeyData.GetModel("EX-60").MinFreq;
                    break;
                case ModelType.EX100:
                    result = ZalreMex.KeyData.GetModel("EX-100").MinFreq;
                    break;
                case ModelType.EX200:
                    result = ZalreMex.KeyData.GetModel("EX-200").MinFreq;
                    break;
                case ModelType.EX300:
                    result = ZalreMex.KeyData.GetModel("EX-300").MinFreq;
                    break;
                case ModelType.EX400:
                    result = ZalreMex.KeyData.GetModel("EX-400").MinFreq;
                    break;
                case ModelType.EX400B:
                    result = ZalreMex.KeyData.GetModel("EX-400").MinFreq;
                    break;
                case ModelType.IQ30:
                    result = ZalreMex.KeyData.GetModel("IQ-30").MinFreq;
                    break;
                case ModelType.IQ60:
                    result = ZalreMex.KeyData.GetModel("IQ-60").MinFreq;
                    break;
                case ModelType.IQ100:
                    result = ZalreMex.KeyData.GetModel("IQ-100").MinFreq;
                    break;
                case ModelType.IQ200:
                    result = ZalreMex.KeyData.GetModel("IQ-200").MinFreq;
                    break;
                case ModelType.IQ300:
                    result = ZalreMex.KeyData.GetModel("IQ-300").MinFreq;
                    break;
                case ModelType.IQ400:
                    result = ZalreMex.KeyData.GetModel("IQ-400").MinFreq;
                    break;
                case ModelType.IQ400B:
                    result = ZalreMex.KeyData.GetModel("IQ-400").MinFreq;
                    break;
            }

            return result;
        }

        /// <summary>
        /// Mirror of MinFreqRange for the maximum. It uses the same key mapping and the same 0
        /// result when no case matches, and it ignores MaxFreqLimit.
        /// </summary>
        public decimal MaxFreqRange()
        {
            decimal result = 0;

            switch (_model)
            {
                case ModelType.EP30:
                    result = ZalreMex.KeyData.GetModel("EP-30").MaxFreq;
                    break;
                case ModelType.EP60:
                    result = ZalreMex.KeyData.GetModel("EP-60").MaxFreq;
                    break;
                case ModelType.EP100:
                    result = ZalreMex.KeyData.GetModel("EP-100").MaxFreq;
                    break;
                case ModelType.EP200:
                    result = ZalreMex.KeyData.GetModel("EP-200").MaxFreq;
                    break;
                case ModelType.EP300:
                    result = ZalreMex.KeyData.GetModel("EP-300").MaxFreq;
                    break;
                case ModelType.EP400:
                    result = ZalreMex.KeyData.GetModel("EP-400").MaxFreq;
                    break;
                case ModelType.EP400B:
                    result = ZalreMex.KeyData.GetModel("EP-400").MaxFreq;
                    break;
                case ModelType.ES30:
                    result = ZalreMex.KeyData.GetModel("ES-30").MaxFreq;
                    break;
                case ModelType.ES60:
                    result = ZalreMex.KeyData.GetModel("ES-60").MaxFreq;
                    break;
                case ModelType.ES100:
                    result = ZalreMex.KeyData.GetModel("ES-100").MaxFreq;
                    break;
                case ModelType.ES200:
                    result = ZalreMex.KeyData.GetModel("ES-200").MaxFreq;
                    break;
                case ModelType.ES300:
                    result = ZalreMex.KeyData.GetModel("ES-300").MaxFreq;
                    break;
                case ModelType.ES400:
                    result = ZalreMex.KeyData.GetModel("ES-400").MaxFreq;
                    break;
                case ModelType.ES400B:
                    result = ZalreMex.KeyData.GetModel("ES-400").MaxFreq;
                    break;
                case ModelType.TA30:
                    result = ZalreMex.KeyData.GetModel("TA-30").MaxFreq;
                    break;
                case ModelType.TA60:
                    result = ZalreMex.KeyData.GetModel("TA-60").MaxFreq;
                    break;
                case ModelType.TA100:
                    result = ZalreMex.KeyData.GetModel("TA-100").MaxFreq;
                    break;
                case ModelType.TA200:
                    result = ZalreMex.KeyData.GetModel("TA-200").MaxFreq;
                    break;
                case ModelType.TA300:
                    result = ZalreMex.KeyData.GetModel("TA-300").MaxFreq;
                    break;
                case ModelType.TA400:
                    result = ZalreMex.KeyData.GetModel("TA-400").MaxFreq;
                    break;
                case ModelType.TA400B:
                    result = ZalreMex.KeyData.GetModel("TA-400").MaxFreq;
                    break;
                case ModelType.EX30:
                    result = ZalreMex.KeyData.GetModel("EX-30").MaxFreq;
                    break;
                case ModelType.EX60:
                    result = ZalreMex.KeyData.GetModel("EX-60").MaxFreq;
                    break;
                case ModelType.EX100:
                    result = ZalreMex.KeyData.GetModel("EX-100").MaxFreq;
                    break;
                case ModelType.EX200:
                    result = ZalreMex.KeyData.GetModel("EX-200").MaxFreq;
                    break;
                case ModelType.EX300:
                    result = ZalreMex.KeyData.GetModel("EX-300").MaxFreq;
                    break;
                case ModelType.EX400:
                    result = ZalreMex.KeyData.GetModel("EX-400").MaxFreq;
                    break;
                case ModelType.EX400B:
                    result = ZalreMex.KeyData.GetModel("EX-400").MaxFreq;
                    break;
                case ModelType.IQ30:
                    result = ZalreMex.KeyData.GetModel("IQ-30").MaxFreq;
                    break;
                case ModelType.IQ60:
                    result = ZalreMex.KeyData.GetModel("IQ-60").MaxFreq;
                    break;
                case ModelType.IQ100:
                    result = ZalreMex.KeyData.GetModel("IQ-100").MaxFreq;
                    break;
                case ModelType.IQ200:
                    result = ZalreMex.KeyData.GetModel("IQ-200").MaxFreq;
                    break;
                case ModelType.IQ300:
                    result = ZalreMex.KeyData.GetModel("IQ-300").MaxFreq;
                    break;
                case ModelType.IQ400:
                    result = ZalreMex.KeyData.GetModel("IQ-400").MaxFreq;
                    break;
                case ModelType.IQ400B:
                    result = ZalreMex.KeyData.GetModel("IQ-400").MaxFreq;
                    break;
            }

            return result;
        }

        /// <summary>
        /// SetModel writes this value into FRQ_STEP and passes it to each channel's SetFreq.
        /// Setting it here takes effect in the image only after SetModel runs again.
        /// </summary>
        public decimal FreqStep
        {
            get
            {
                return _freqStep;
            }
            set
            {
                _freqStep = value;
            }
        }

        /// <summary>
        /// The sign and magnitude of this value choose the BIT6 and BIT7 flags of the MODEL byte,
        /// but only when SetModel runs. Setting it here alone leaves the image unchanged.
        /// </summary>
        public decimal IfFreq
        {
            get
            {
                return _ifFreq;
            }
            set
            {
                _ifFreq = value;
            }
        }

        /// <summary>
        /// SetModel overwrites this with the key data MaxCH on every model change.
        /// </summary>
        public int MaxCH
        {
            get
            {
                return _maxCH;
            }
            set
            {
                _maxCH = value;
            }
        }
        #endregion

        #region Model
        /// <summary>
        /// The setter always runs SetModel, even when the value is unchanged. That reapplies the
        /// channel band and power rewrites, the per-channel SetFreq calls and the default-channel
        /// check each time.
        /// </summary>
        public ModelType Model
        {
            get
            {
                return _model; 
            }
            set 
            {
                _model = value;
                SetModel(_model);
            }
        }

        /// <summary>
        /// Stored apart from Model and never derived from it here. Clear passes it to the option
        /// and selcall sections that take a base model. Reads and writes go through mLock.
        /// </summary>
        public BaseModelType BaseModel
        {
            get 
            {
                BaseModelType result;

                lock (mLock)
                {
                    result = _baseModel;
                }

                return result;
            }

            set 
            {
                lock (mLock)
                {
                    _baseModel = value;
                }
            }
        }
        #endregion

        /// <summary>
        /// Makes the image and cached fields match one model: it loads the key data values, adjusts
        /// channels for some models, writes the model bytes and flags, and pushes the new limits
        /// into every channel. It assigns _model itself, so both the constructor and the Model
        /// setter end in the same state.
        /// </summary>
        private void SetModel(ModelType model)
        {
            // Each case calls GetModel five times with the same key. The 400B values reuse the 400
            // key, so they get the same limits and step as their plain models but keep their own
            // ModelType value.
            switch (model)
            {
                case ModelType.EP30:
                    _model = ModelType.EP30;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-30").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-30").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-30").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-30").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-30").MaxCH;
                    break;
                case ModelType.EP60:
                    _model = ModelType.EP60;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-60").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-60").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-60").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-60").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-60").MaxCH;
                    break;
                case ModelType.EP100:
                    _model = ModelType.EP100;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-100").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-100").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-100").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-100").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-100").MaxCH;
                    break;
                case ModelType.EP200:
                    _model = ModelType.EP200;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-200").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-200").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-200").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-200").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-200").MaxCH;
                    // Every 200-series case forces all channels to Wide once the new values are
                    // loaded. This runs on every SetModel call for that model, so a user's band
                    // choice is lost on a reapply or on Clear.
                    if (Model == ModelType.EP200)
                    {
                        foreach (CylaTo.Data.Channel ch in Channels.Channel)
                        {
                            ch.Band = BandType.Wide;
                        }
                    }
                    break;
                case ModelType.EP300:
                    _model = ModelType.EP300;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-300").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-300").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-300").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-300").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-300").MaxCH;
                    break;
                case ModelType.EP400:
                    _model = ModelType.EP400;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-400").MaxCH;
                    break;
                case ModelType.EP400B:
                    _model = ModelType.EP400B;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EP-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EP-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EP-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EP-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EP-400").MaxCH;
                    break;
                case ModelType.ES30:
                    _model = ModelType.ES30;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-30").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-30").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-30").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-30").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-30").MaxCH;
                    break;
                case ModelType.ES60:
                    _model = ModelType.ES60;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-60").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-60").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-60").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-60").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-60").MaxCH;
                    break;
                case ModelType.ES100:
                    _model = ModelType.ES100;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-100").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-100").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-100").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-100").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-100").MaxCH;
                    break;
                case ModelType.ES200:
                    _model = ModelType.ES200;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-200").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-200").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-200").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-200").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-200").MaxCH;
                    if (Model == ModelType.ES200)
                    {
                        foreach (CylaTo.Data.Channel ch in Channels.Channel)
                        {
                            ch.Band = BandType.Wide;
                        }
                    }
                    break;
                case ModelType.ES300:
                    _model = ModelType.ES300;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-300").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-300").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-300").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-300").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-300").MaxCH;
                    break;
                case ModelType.ES400:
                    _model = ModelType.ES400;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-400").MaxCH;
                    break;
                case ModelType.ES400B:
                    _model = ModelType.ES400B;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("ES-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("ES-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("ES-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("ES-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("ES-400").MaxCH;
                    break;
                case ModelType.TA30:
                    _model = ModelType.TA30;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-30").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-30").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-30").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-30").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-30").MaxCH;

                    // TA30 forces every channel to Narrow, while TA60 and TA100 force Wide. TA100
                    // also sets Mid power. These rewrites happen before SetFreq and before any
                    // default channels are created.
                    foreach (CylaTo.Data.Channel ch in Channels.Channel)
                    {
                        ch.Band = BandType.Narrow;
                    }
                    break;
                case ModelType.TA60:
                    _model = ModelType.TA60;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-60").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-60").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-60").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-60").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-60").MaxCH;

                    foreach (CylaTo.Data.Channel ch in Channels.Channel)
                    {
                        ch.Band = BandType.Wide;
                    }
                    break;
                case ModelType.TA100:
                    _model = ModelType.TA100;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-100").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-100").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-100").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-100").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-100").MaxCH;

                    foreach (CylaTo.Data.Channel ch in Channels.Channel)
                    {
                        ch.Band = BandType.Wide;
                        ch.Power = PowerType.Mid;
                    }
                    break;
                case ModelType.TA200:
                    _model = ModelType.TA200;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-200").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-200").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-200").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-200").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-200").MaxCH;
                    break;
                case ModelType.TA300:
                    _model = ModelType.TA300;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-300").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-300").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-300").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-300").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-300").MaxCH;
                    break;
                case ModelType.TA400:
                    _model = ModelType.TA400;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-400").MaxCH;
                    break;
                case ModelType.TA400B:
                    _model = ModelType.TA400B;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("TA-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("TA-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("TA-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("TA-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("TA-400").MaxCH;
                    break;
                case ModelType.EX30:
                    _model = ModelType.EX30;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-30").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-30").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-30").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-30").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-30").MaxCH;
                    break;
                case ModelType.EX60:
                    _model = ModelType.EX60;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-60").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-60").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-60").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-60").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-60").MaxCH;
                    break;
                case ModelType.EX100:
                    _model = ModelType.EX100;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-100").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-100").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-100").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-100").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-100").MaxCH;
                    break;
                case ModelType.EX200:
                    _model = ModelType.EX200;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-200").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-200").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-200").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-200").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-200").MaxCH;
                    if (Model == ModelType.EX200)
                    {
                        foreach (CylaTo.Data.Channel ch in Channels.Channel)
                        {
                            ch.Band = BandType.Wide;
                        }
                    }
                    break;
                case ModelType.EX300:
                    _model = ModelType.EX300;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-300").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-300").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-300").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-300").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-300").MaxCH;
                    break;
                case ModelType.EX400:
                    _model = ModelType.EX400;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-400").MaxCH;
                    break;
                case ModelType.EX400B:
                    _model = ModelType.EX400B;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("EX-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("EX-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("EX-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("EX-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("EX-400").MaxCH;
                    break;
                case ModelType.IQ30:
                    _model = ModelType.IQ30;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-30").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-30").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-30").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-30").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-30").MaxCH;
                    break;
                case ModelType.IQ60:
                    _model = ModelType.IQ60;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-60").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-60").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-60").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-60").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-60").MaxCH;
                    break;
                case ModelType.IQ100:
                    _model = ModelType.IQ100;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-100").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-100").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-100").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-100").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-100").MaxCH;
                    break;
                case ModelType.IQ200:
                    _model = ModelType.IQ200;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-200").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-200").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-200").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-200").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-200").MaxCH;
                    if (Model == ModelType.IQ200)
                    {
                        foreach (CylaTo.Data.Channel ch in Channels.Channel)
                        {
                            ch.Band = BandType.Wide;
                        }
                    }
                    break;
                case ModelType.IQ300:
                    _model = ModelType.IQ300;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-300").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-300").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-300").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-300").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-300").MaxCH;
                    break;
                case ModelType.IQ400:
                    _model = ModelType.IQ400;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-400").MaxCH;
                    break;
                case ModelType.IQ400B:
                    _model = ModelType.IQ400B;
                    _minFreqLimit = ZalreMex.KeyData.GetModel("IQ-400").MinFreq;
                    _maxFreqLimit = ZalreMex.KeyData.GetModel("IQ-400").MaxFreq;
                    _freqStep = ZalreMex.KeyData.GetModel("IQ-400").Step;
                    _ifFreq = ZalreMex.KeyData.GetModel("IQ-400").ifFreq;
                    _maxCH = ZalreMex.KeyData.GetModel("IQ-400").MaxCH;
                    break;
            }

            //Set Models
            {
                // The IQ family stores its model value minus 100 and sets MODEL_DEVIDE to 1. For
                // example, an enum value of 103 writes MODEL_DEVIDE 1 and MODEL 3. This happens
                // only when the value is at least 100; below that, neither byte is written for
                // these models.
                if (model == ModelType.IQ30 || model == ModelType.IQ60 || model == ModelType.IQ100 || model == ModelType.IQ200 ||
                model == ModelType.IQ300 || model == ModelType.IQ400 || model == ModelType.IQ400B)
                {
                    // Convert.ToByte on the enum gives its underlying number and throws
                    // OverflowException if that number is above 255.
                    byte modelVal = Convert.ToByte(model);

                    if (modelVal >= 100)
                    {
                        _zalreMex[DataDefine.MODEL_DEVIDE] = Convert.ToByte(1);
                        _zalreMex[DataDefine.MODEL] = Convert.ToByte((modelVal - 100) & 0x1f);
                    }
                }
                else
                {
                    // Other models write MODEL_DEVIDE 0 and keep only the low five bits of their
                    // value. For example, a value of 37 becomes 37 & 0x1f = 5.
                    _zalreMex[DataDefine.MODEL_DEVIDE] = Convert.ToByte(0);
                    _zalreMex[DataDefine.MODEL] = Convert.ToByte(Convert.ToByte(model) & 0x1f);
                }

                // The flag bits are set after the masked model value has been stored, because the
                // assignment above replaces the whole MODEL byte. An IF value of -45300000 sets
                // both BIT7 and BIT6, while the starting 21400000 clears both.
                if (_ifFreq == 45300000 || _ifFreq == -45300000)
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.MODEL], DataDefine.BIT7, true);
                }
                else
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.MODEL], DataDefine.BIT7, false);
                }
                if (_ifFreq < 0)
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.MODEL], DataDefine.BIT6, true);
                }
                else
                {
                    DataCov.SetBit(ref _zalreMex[DataDefine.MODEL], DataDefine.BIT6, false);
                }

                // Passes the new limits, step and IF value to every channel, whether or not the
                // channel is in use, so stored channel data follows the model just selected.
                foreach (CylaTo.Data.Channel ch in Channels.Channel)
                {
                    ch.SetFreq(_minFreqLimit, _maxFreqLimit, _freqStep, _ifFreq);
                }

                //Create Default Channels
                if (_lastSystemCommand == SystemCommand.None || _lastSystemCommand == SystemCommand.New || _lastSystemCommand == SystemCommand.ChangeModelAndClear)
                {
                    // Only ModelType.EP100 gets default channels. Each channel is filled only when
                    // both its RX and TX frequency are 0, so channels that already hold data are
                    // left alone.
                    if (model == ModelType.EP100)
                    {
                        if (Channels.Channel[0].RxFreq == 0 && Channels.Channel[0].TxFreq == 0)
                        {
                            // Each call covers a single channel, because the start and end numbers
                            // are equal and the step is 0. Channel number 1 maps to array index 0.
                            // The frequency passes through double before becoming a decimal, and
                            // the name embeds the channel's ChannelNumber.
                            AutoGenerator(AutoEditTarget.Both, 1, 1, string.Format("CH{0}  F01", Channels.Channel[0].ChannelNumber), Convert.ToDecimal(154.600),
                                0, BandType.Wide, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[1].RxFreq == 0 && Channels.Channel[1].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 2, 2, string.Format("CH{0}  F02", Channels.Channel[1].ChannelNumber), Convert.ToDecimal(154.570),
                                0, BandType.Wide, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[2].RxFreq == 0 && Channels.Channel[2].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 3, 3, string.Format("CH{0}  F19", Channels.Channel[2].ChannelNumber), Convert.ToDecimal(151.820),
                                0, BandType.Narrow, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[3].RxFreq == 0 && Channels.Channel[3].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 4, 4, string.Format("CH{0}  F20", Channels.Channel[3].ChannelNumber), Convert.ToDecimal(151.880),
                                0, BandType.Narrow, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[4].RxFreq == 0 && Channels.Channel[4].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 5, 5, string.Format("CH{0}  F21", Channels.Channel[4].ChannelNumber), Convert.ToDecimal(151.940),
                                0, BandType.Narrow, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[5].RxFreq == 0 && Channels.Channel[5].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 6, 6, string.Format("CH{0}  F22", Channels.Channel[5].ChannelNumber), Convert.ToDecimal(154.600),
                                0, BandType.Narrow, SwitchType.On, PowerType.Low);
                        }
                        if (Channels.Channel[6].RxFreq == 0 && Channels.Channel[6].TxFreq == 0)
                        {
                            AutoGenerator(AutoEditTarget.Both, 7, 7, string.Format("CH{0}  F23", Channels.Channel[6].ChannelNumber), Convert.ToDecimal(154.570),
                                0, BandType.Narrow, SwitchType.On, PowerType.Low);
                        }
                    }
                }

                // These bytes are written last, after the model, flags and channels. START_FRQ_HI
                // and START_FRQ_LOW split the minimum limit into two bytes. For example, a limit
                // of 400 gives HI = floor(400 / 256) = 1 and LOW = 400 % 256 = 144.
                _zalreMex[DataDefine.VERSION_CHECK] = 0x58;      // ET_PROGRAM_VERSION = 'X'
                // Convert.ToByte on a decimal throws OverflowException outside 0 to 255, so the
                // minimum limit must stay below 65536 here.
                _zalreMex[DataDefine.START_FRQ_HI] = Convert.ToByte(Math.Floor(_minFreqLimit / 256));
                _zalreMex[DataDefine.START_FRQ_LOW] = Convert.ToByte(_minFreqLimit % 256);
                // Convert.ToByte rounds a fractional decimal to the nearest whole number, with
                // halves going to even. A step of 12.5 is stored as 12, and a step above 255
                // throws.
                _zalreMex[DataDefine.FRQ_STEP] = Convert.ToByte(_freqStep);
            }
        }

        /// <summary>
        /// Same as the full overload, with Direction.Increase.
        /// </summary>
        public void AutoGenerator(AutoEditTarget Target, int StartChannel, int EndChannel, string ChannelName, decimal StartFreq, decimal FreqStep, BandType Band, SwitchType Scan, PowerType Power)
        {
            AutoGenerator(Target, StartChannel, EndChannel, ChannelName, StartFreq, FreqStep, Band, Scan, Power, Direction.Increase);
        }

        /// <summary>
        /// Fills channels StartChannel through EndChannel, numbered from 1, with StartFreq plus or
        /// minus the running count times FreqStep. For example, channels 3 to 5 from 150 with step
        /// 0.0125 and Increase get 150, 150.0125 and 150.025 at indexes 2, 3 and 4. With Decrease
        /// they get 150, 149.9875 and 149.975. StartChannel must be at least 1.
        /// </summary>
        public void AutoGenerator(AutoEditTarget Target, int StartChannel, int EndChannel, string ChannelName, decimal StartFreq, decimal FreqStep, BandType Band, SwitchType Scan, PowerType Power, Direction direction)
        {
            int cnt = 0;

            for (int i = StartChannel; i <= EndChannel; i++)
            {
                decimal value = cnt * FreqStep;
                if (direction == Direction.Decrease)
                {
                    value = -(cnt * FreqStep);
                }

                // The RX side sets band, scan, power, enabled state and name. The TX side below
                // sets only band, scan and enabled state, so power and name change only when RX or
                // Both is targeted.
                if (Target == AutoEditTarget.RX || Target == AutoEditTarget.Both)
                {
                    Channels.Channel[i - 1].RxFreq = StartFreq + value;
                    Channels.Channel[i - 1].Band = Band;
                    Channels.Channel[i - 1].Scan = Scan;
                    Channels.Channel[i - 1].Power = Power;
                    Channels.Channel[i - 1].Enabled = Channels.Channel[i - 1].IsEnabled();
                    Channels.Channel[i - 1].ChannelName = ChannelName;

                    // The range is taken from MinFreqRange and MaxFreqRange, which come from key
                    // data, not from the MinFreqLimit and MaxFreqLimit properties. A frequency
                    // outside that range clears the whole channel for the current model.
                    if (Channels.Channel[i - 1].RxFreq < MinFreqRange() || Channels.Channel[i - 1].RxFreq > MaxFreqRange())
                    {
                        Channels.Channel[i - 1].Clear(Model);
                    }
                }

                if (Target == AutoEditTarget.TX || Target == AutoEditTarget.Both)
                {
                    Channels.Channel[i - 1].TxFreq = StartFreq + value;
                    Channels.Channel[i - 1].Band = Band;
                    Channels.Channel[i - 1].Scan = Scan;
                    Channels.Channel[i - 1].Enabled = Channels.Channel[i - 1].IsEnabled();

                    // With Both, the TX check runs after the RX side has already been written, and
                    // possibly cleared, for the same channel.
                    if (Channels.Channel[i - 1].TxFreq < MinFreqRange() || Channels.Channel[i - 1].TxFreq > MaxFreqRange())
                    {
						Channels.Channel[i - 1].Clear(Model);
                    }
                }

                // Both modes are rebuilt for every channel in the range, whichever side was
                // targeted.
                Channels.Channel[i - 1].CompileRxMode();
                Channels.Channel[i - 1].CompileTxMode();

                cnt++;
            }
        }

        /// <summary>
        /// Reads a file laid out as SaveToFile writes it: one skipped byte, a five-byte tag, 154
        /// skipped bytes, then the image. The header is 160 bytes in total. A file that cannot be
        /// opened throws instead of returning false.
        /// </summary>
        public bool LoadFromFile(string filename)
        {
            using (FileStream fs = new FileStream(filename, FileMode.Open))
            {
                byte[] expectedVersion = new byte[5];
                expectedVersion[0] = Convert.ToByte('E');
                expectedVersion[1] = Convert.ToByte('T');
                expectedVersion[2] = Convert.ToByte('P');
                expectedVersion[3] = Convert.ToByte('0');
                expectedVersion[4] = Convert.ToByte('2');

                byte[] programVersion = new byte[5];

                fs.ReadByte();
                fs.Read(programVersion, 0, 5);

                // Comparing the Base64 strings of the two arrays is the same as comparing the five
                // bytes one by one. A wrong tag returns false and leaves the image as it was.
                if (Convert.ToBase64String(expectedVersion) == Convert.ToBase64String(programVersion))
                {
                    for (int i = 0; i < 154; i++)
                    {
                        fs.ReadByte();
                    }

                    // Fills the existing image array in place. Only the bytes change here; the
                    // cached model, limits and LastSystemCommand keep their values until Model is
                    // set or Clear runs.
                    fs.Read(_zalreMex, 0, _zalreMex.Length);
                }
                else
                {
                    fs.Close();
                    return false;
                }

                fs.Close();

                return true;
            }
        }

        /// <summary>
        /// Writes the same layout that LoadFromFile expects: a zero byte, the tag, 154 zero bytes,
        /// then the whole image. Any exception gives false, and the stream is closed either way.
        /// </summary>
        public bool SaveToFile(string filename)
        {
            try
            {
                using (FileStream fs = new FileStream(filename, FileMode.Create))
                {
                    // The leading zero byte is the one LoadFromFile skips before the tag.
                    fs.WriteByte(0x00);
                    fs.WriteByte(Convert.ToByte('E'));
                    fs.WriteByte(Convert.ToByte('T'));
                    fs.WriteByte(Convert.ToByte('P'));
                    fs.WriteByte(Convert.ToByte('0'));
                    fs.WriteByte(Convert.ToByte('2'));

                    // This zero padding matches the 154 bytes LoadFromFile skips, so the image
                    // starts at byte 160 of the file.
                    for (int i = 0; i < 154; i++)
                    {
                        fs.WriteByte(0x00);
                    }

                    fs.Write(_zalreMex, 0, _zalreMex.Length);

                    fs.Close();
                }

            }
            catch
            {
                // Failures while creating or writing the file end up here. A partly written file
                // can remain on disk.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Assigns tone indexes across channels, numbered from 1, going up or down by Step for each
        /// channel. The loop stops at the first channel whose index would be below 0 or past the
        /// end of the table. Channels already written stay changed.
        /// </summary>
        public void ToneAutoGenerator(bool RxTone, bool TxTone, int StartChannel, int EndChannel, int Step,      //RxTxTone, Channel, Step
            int StartToneIndex, Direction direction)
        {
            int cnt = 0;

            for (int i = StartChannel; i <= EndChannel; i++)
            {
                // Example: a start index of 5 with step 2 and Decrease gives indexes 5, 3 and 1.
                // On the fourth channel the index would be -1, so the method returns there.
                int value = cnt * Step;
                if (direction == Direction.Decrease)
                {
                    value = -(cnt * Step);
                }

                // Both bounds are checked before anything is written, so the channel where the
                // loop stops is left untouched.
                if (DataDefine.toneTable.Length <= StartToneIndex + value)
                {
                    return;
                }

                if (StartToneIndex + value < 0)
                {
                    return;
                }

                // Each side recompiles only its own mode after its tone index changes.
                if (RxTone == true)
                {
                    Channels.Channel[i - 1].RxToneIndex = StartToneIndex + value;
                    Channels.Channel[i - 1].CompileRxMode();
                }

                if (TxTone == true)
                {
                    Channels.Channel[i - 1].TxToneIndex = StartToneIndex + value;
                    Channels.Channel[i - 1].CompileTxMode();
                }

                cnt++;
            }


        }

        /// <summary>
        /// Resets every section of the image to the defaults for the current model. Channels use
        /// Model, and the options that take BaseModel use this object's BaseModel. SystemOptions
        /// instead follows ZalreMex.Instance.BaseModel. Any held copy stream is closed and dropped.
        /// </summary>
        public void Clear()
        {
            // The channels are cleared with the current Model, and the option sections get
            // BaseModel. The SystemOptions choice below instead reads ZalreMex.Instance.BaseModel,
            // which can differ from this object's BaseModel.
            Tune.Clear();
            Channels.Clear(Model);

            RxSampleing.Clear();
            TxSampleing.Clear();
            UCtcss.Clear();

            Menu.Clear(BaseModel);
            Miscellaneous.Clear(BaseModel);
            Squelch.Clear(BaseModel);
            Hotkeys.Clear(BaseModel);
            PSC.Clear(BaseModel);
            Scan.Clear(BaseModel);
            FixChannel.Clear();
            BCLO.Clear();
            DTMF.Clear(BaseModel);
            VOX.Clear(BaseModel);
            TOT.Clear();
            Password.Clear();
            Priority.Clear();
            Emergency.Clear();
            StartANI.Clear();
            LoneWorker.Clear();
            ManDown.Clear();
            Shunting.Clear();
            Group.Clear();
            Earphone.Clear();
            UCtcss.Clear();

            Selcalls.Clear();
            SelcallOptions.Clear();
            SelcallEncoders.Clear(BaseModel);
            SelcallDecoders.Clear(BaseModel);
            SelcallStatusCallPrefix.Clear(BaseModel);
            SelcallStatusCalls.Clear(BaseModel);
            SelcallVariableSelcallCode.Clear();
            SelcallTwoTimeTiming.Clear();
            SelcallUserToneTable.Clear();

            if (ZalreMex.Instance.BaseModel == BaseModelType.IQ)
            {
                SystemOptions.ClearIQ();
            }
            else
            {
                SystemOptions.Clear();
            }

            // The copy stream is closed and dropped so no held data remains after a reset.
            if (CopyChannelStream != null)
            {
                CopyChannelStream.Close();
                CopyChannelStream = null;
            }

            // Runs last so the model bytes, IF flags, start frequency and step bytes, channel band
            // and power rewrites, and SetFreq calls are all applied on top of the cleared
            // sections. If LastSystemCommand allows it and the model is ModelType.EP100, the
            // default channels are also recreated.
            SetModel(_model);
        }
    }
}
