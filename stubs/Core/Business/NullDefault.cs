// Stand-in for the product's platform: the values that stand for "no value" in a component's data
// store; a column holding one of them is written to the database as NULL.
namespace Welririx.Core.Business
{
    using System;

    public static class NullDefault
    {
        public const string StringDefault = "";
        public const int IntDefault = int.MinValue;
        public const short ShortDefault = short.MinValue;
        public const long LongDefault = long.MinValue;
        public const double DoubleDefault = double.MinValue;
        public const float FloatDefault = float.MinValue;
        public const decimal DecimalDefault = decimal.MinValue;
        public static readonly DateTime DateTimeDefault = DateTime.MinValue;
    }
}
