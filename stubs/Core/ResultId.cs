// Stand-in for the product's platform: the platform's result numbers under the names some generated
// classes use where their siblings write the number itself.
namespace Welririx.Core
{
    public static class ResultId
    {
        /// <summary>The code GetChild answers for a child it has just made and not loaded (the siblings test 30).</summary>
        public const long INFO_TO_MANY_RECORDS_FOUND = Result.ChildCreatedCode;
        public const long VALIDATION_ERROR_EFFECTIVE = 2029;
        public const long ERROR_INVALID_VALUE = 28011;
        public const long CREATABLE_FAILED_ADD = 2031;
        public const long CREATABLE_FAILED_UPDATE = 2032;
        public const long CREATABLE_FAILED_DELETE = 2033;
    }

    public static class ResultCode
    {
        /// <summary>The code GetChild answers for a child it has just made and not loaded (the siblings test 30).</summary>
        public const long COMPONENT_STATE_INVALID = Result.ChildCreatedCode;
    }

    /// <summary>The invalid-value refusal under the name some generated classes use.</summary>
    public enum ResultEnum
    {
        Component_ErrorInvalidValue = 28011
    }

    /// <summary>The number of the not-effective refusal (VALIDATION_ERROR_EFFECTIVE) under the name some generated classes use.</summary>
    public enum EffectiveResults
    {
        NOTEFFECTIVE = 2029
    }

    public static class ResultIds
    {
        public const long InvalidValue = 28011;
    }
}
