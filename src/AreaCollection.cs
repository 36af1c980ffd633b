/*
 * Concrete serializable area collection that adds no members of its own; the AREA table, CODE key
 * column and default values all come from AreaCollectionBase.
 */
namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    
    [Serializable()]
    public class AreaCollection : AreaCollectionBase, IAreaCollection
    {
        
        public AreaCollection()
            : base()
        {
        }
        
        /// <summary>
        /// Deserialization constructor; after the inherited restore, the base constructor binds the
        /// table and key again and resets the default values.
        /// </summary>
        public AreaCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
