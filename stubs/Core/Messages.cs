// Stand-in for the product's platform: the platform's message texts, looked up by key and
// formatted with the caller's arguments. Every text the module asks for is kept here.
namespace Welririx.Core
{
    using System.Collections.Generic;

    /// <summary>The platform's result numbers, under the names the generated classes use.</summary>
    public static class ReturnCode
    {
        public const long FieldInvalid = 28011;
    }

    public static class Local
    {
        public const long ComponentCannotSetDataValueInvalidValue = 28011;
    }

    public static class ResultMessage
    {
        private static readonly Dictionary<string, string> Texts = new Dictionary<string, string>
        {
            { "Component_ErrorInvalidValue", "The value '{2}' of {0} is not a valid {1}." },
            { "Component_ErrorNotEffective", "{0} is not effective." },
            { "Component_ErrorInvalidRecord", "{0} does not exist." },
            { "Component_ErrorRequired", "{0} is required for {1}." },
            { "InvalidSegment", "No segment has this ID for the asset type." },
        };

        public static string LoadLocalString(string key, params string[] args)
        {
            string text;
            if (!Texts.TryGetValue(key, out text)) return key;
            return args == null || args.Length == 0 ? text : string.Format(text, args);
        }
    }
}
