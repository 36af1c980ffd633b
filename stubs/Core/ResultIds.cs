// Stand-in for the product's platform: names of the platform's result codes that src/ writes by
// name (the invalid-value refusal that its siblings write as 28011).
namespace Welririx.Core
{
    public static class ResultIds
    {
        public const long InvalidValue = 28011;
    }
}
