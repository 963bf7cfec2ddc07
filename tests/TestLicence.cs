using System.Collections.Generic;
using CylaTo.Licenses;
using Xunit;

// The program keeps one licence and one memory image (ZalreMex): tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CylaTo.Tests
{
    /// <summary>
    /// Builds the tests' own licence and assigns it, as the start does with the key file.
    /// </summary>
    public static class TestLicence
    {
        public static readonly string[] Models = {
            "EP-30", "EP-60", "EP-100", "EP-200", "EP-300", "EP-400",
            "ES-30", "ES-60", "ES-100", "ES-200", "ES-300", "ES-400",
            "TA-30", "TA-60", "TA-100", "TA-200", "TA-300", "TA-400",
            "EX-30", "EX-60", "EX-100", "EX-200", "EX-300", "EX-400",
            "IQ-30", "IQ-60", "IQ-100", "IQ-200", "IQ-300", "IQ-400" };

        public static KeyData Build(ProgramType kind)
        {
            KeyData key = new KeyData();
            key.ProgramKind = kind;
            key.Company = CompanyType.ETECH;
            key.CompanyName = "Test";
            foreach (string name in Models)
            {
                key.ModelItems.Add(new Model(true, name, name, 136m, 174m, 5m, 21400000m, 256));
            }
            return key;
        }

        /// <summary>
        /// Assigns the licence and starts from cleared data of the model, as a model change with
        /// clear does.
        /// </summary>
        public static void Install(ModelType model = ModelType.EP100, ProgramType kind = ProgramType.Admin)
        {
            ZalreMex.KeyData = Build(kind);
            BaseModelType baseModel = CylaTo.Data.ZalreMexUtil.GetBaseModelType(model);
            ZalreMex.Instance.LastSystemCommand = CylaTo.Data.SystemCommand.None;
            ZalreMex.Instance.Model = model;
            ZalreMex.Instance.BaseModel = baseModel;
            ZalreMex.Instance.Menu.SetBaseModel(baseModel);
            ZalreMex.Instance.Miscellaneous.SetBaseModel(baseModel);
            ZalreMex.Instance.Channels.SetModel(model);
            ZalreMex.Instance.Clear();
        }
    }
}
