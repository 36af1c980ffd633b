// Stand-in for the product's platform: the pool of named foreign-key relations that a component's
// GetFKRelationships fills (a RelationPool is one).
namespace Welririx.Core
{
    using System.Collections.Generic;
    using Welririx.Core.Data;

    public class ResourcePool : Dictionary<string, CRelation> { }
}
