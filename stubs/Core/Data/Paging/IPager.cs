// Stand-in for the product's platform: the paging contract that collections carry.
namespace Welririx.Core.Data.Paging
{
    public interface IPager
    {
        int Count { get; }
    }
}
