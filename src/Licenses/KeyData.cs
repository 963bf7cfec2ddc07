/*
 * Holds license key data: a program kind, a company value and name, and a list of Model entries.
 * It converts this data to and from XML with XmlSerializer under a KeyData root. Serilization
 * writes UTF-8 through an XmlTextWriter into a MemoryStream, decodes the bytes back to a string,
 * and returns null on any exception. Deserilization encodes the string as UTF-8, reads it from a
 * MemoryStream and lets exceptions propagate. GetModel returns the first entry in ModelItems whose
 * BaseModel matches, and Model is a plain record whose properties become XML elements of the same
 * names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CylaTo.Licenses
{
    /// <summary>
    /// 基本情報
    /// </summary>
    [XmlRoot("KeyData")]
    public class KeyData
    {
        #region コンストラクタ

        public KeyData()
        {
            // XmlSerializer needs this public parameterless constructor. Starting with an empty
            // list lets GetModel loop over a new instance without a null check.
            ModelItems = new List<Model>();
        }

        #endregion

        [XmlElement("ProgramKind")]
        public ProgramType ProgramKind;

        [XmlElement("Company")]
        public CompanyType Company;

        [XmlElement("CompanyName")]
        public string CompanyName;

        [XmlArray("ModelItems")]
        [XmlArrayItem("Model")]
        public List<Model> ModelItems;

        /// <summary>
        /// Xml文字列に変換
        /// </summary>
        /// <param name="data">基本情報</param>
        /// <returns>Xml文字列</returns>

        public static string Serilization(KeyData data)
        {
            try
            {
                string xmlStr = null;

                System.IO.MemoryStream mem = new System.IO.MemoryStream();
                // Building a serializer for KeyData also covers Model, because ModelItems is typed
                // as a list of it.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(KeyData));
                System.Xml.XmlTextWriter xtw = new System.Xml.XmlTextWriter(mem, System.Text.Encoding.UTF8);

                serializer.Serialize(xtw, data);

                // The writer's base stream is the same MemoryStream. ToArray copies its whole
                // contents no matter where the stream position is.
                mem = (System.IO.MemoryStream)xtw.BaseStream;
                xmlStr = UTF8ByteArrayToString(mem.ToArray());

                return xmlStr;
            }
            catch (Exception e)
            {
                // Any failure is written to the console and turned into a null result, so callers
                // must check for null rather than catch.
                Console.WriteLine(e);
                return null;
            }

        }

        /// <summary>
        /// Xml文字列を基本情報オブジェクトに変換
        /// </summary>
        /// <param name="xmlStr">Xml文字列</param>
        /// <returns>基本情報</returns>
        public static KeyData Deserilization(string xmlStr)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(KeyData));
            System.IO.MemoryStream mem = new System.IO.MemoryStream(StringToUTF8ByteArray(xmlStr));
            System.Xml.XmlTextWriter xtw = new System.Xml.XmlTextWriter(mem, System.Text.Encoding.UTF8);

            // Malformed XML makes XmlSerializer throw InvalidOperationException, which this method
            // does not catch. The as cast yields null only if the result is not a KeyData.
            return serializer.Deserialize(mem) as KeyData;
        }

        /// <summary>
        /// モデル情報を取得する
        /// </summary>
        /// <param name="BaseModel"></param>
        /// <returns></returns>
        public Model GetModel(string BaseModel)
        {
            foreach (Model info in ModelItems)
            {
                // String == is an ordinal, case-sensitive comparison. The first match wins, and
                // null is returned when nothing matches or the list is empty.
                if (info.BaseModel == BaseModel)
                {
                    return info;
                }
            }
            return null;
        }

        /// <summary>
        /// UTF8エンコードによりバイト配列に変換した文字列データを文字列へと変換
        /// </summary>
        /// <param name="characters">バイト配列文字列</param>
        /// <returns></returns>
        private static string UTF8ByteArrayToString(byte[] characters)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            // A default UTF8Encoding does not throw on invalid bytes; it replaces them with
            // U+FFFD.
            string constructedString = encoding.GetString(characters);
            return constructedString;
        }

        /// <summary>
        /// UTF8エンコードによって文字列をバイト配列に変換
        /// </summary>
        /// <param name="pXmlString"></param>
        /// <returns></returns>
        private static byte[] StringToUTF8ByteArray(string pXmlString)
        {
            System.Text.UTF8Encoding encoding = new System.Text.UTF8Encoding();
            // GetBytes throws ArgumentNullException for a null string, so Deserilization fails on
            // null input before any XML is read.
            byte[] byteArray = encoding.GetBytes(pXmlString);
            return byteArray;
        }
    }

    /// <summary>
    /// モデル情報
    /// </summary>
    [XmlRoot("Model")]
    public class Model
    {
        #region フィールド

        private bool _enabled;
        private string _baseModel;
        private string _name;
        private decimal _minFreq;
        private decimal _maxFreq;
        private decimal _step;
        private decimal _ifFreq;
        private int _maxCH;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// XmlSerializer uses this parameterless constructor to create each Model while reading,
        /// then fills the properties.
        /// </summary>
        public Model()
        {

        }

        /// <summary>
        /// Copies each argument into its backing field without validation.
        /// </summary>
        public Model(bool Enable, string BaseModel, string Name,
                        decimal MinFreq, decimal MaxFreq, decimal Step, decimal ifFreq, int MaxCH)
        {
            _enabled = Enable;
            _baseModel = BaseModel;
            _name = Name;
            _minFreq = MinFreq;
            _maxFreq = MaxFreq;
            _step = Step;
            _ifFreq = ifFreq;
            _maxCH = MaxCH;
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// 有効/無効フラグ
        /// </summary>
        [XmlElement("Enabled")]
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        /// <summary>
        /// 機種
        /// </summary>
        [XmlElement("BaseModel")]
        public string BaseModel
        {
            get { return _baseModel; }
            set { _baseModel = value; }
        }

        /// <summary>
        /// 機種名
        /// </summary>
        [XmlElement("Name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 最小周波数
        /// </summary>
        [XmlElement("MinFreq")]
        public decimal MinFreq
        {
            get { return _minFreq; }
            set { _minFreq = value; }
        }

        /// <summary>
        /// 最大周波数
        /// </summary>
        [XmlElement("MaxFreq")]
        public decimal MaxFreq
        {
            get { return _maxFreq; }
            set { _maxFreq = value; }
        }

        /// <summary>
        /// 設定周波数
        /// </summary>
        [XmlElement("Step")]
        public decimal Step
        {
            get { return _step; }
            set { _step = value; }
        }

        /// <summary>
        /// IF周波数
        /// </summary>
        [XmlElement("ifFreq")]
        public decimal ifFreq
        {
            get { return _ifFreq; }
            set { _ifFreq = value; }
        }

        /// <summary>
        /// 最大チャンネル数
        /// </summary>
        [XmlElement("MaxCH")]
        public int MaxCH
        {
            get { return _maxCH; }
            set { _maxCH = value; }
        }

        #endregion
    }
}
