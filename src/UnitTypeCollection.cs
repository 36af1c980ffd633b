using System;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This COLLECTION class is a code maintenance type component. It contains all the data entry functionality,
    /// database loading/saving and business rules associated with maintenance of the corresponding
    /// database table.
    /// </summary>
    [Serializable()]
    public class UnitTypeCollection : UnitTypeCollectionBase,IUnitTypeCollection
    {
        // Constructors
        public UnitTypeCollection() : 
                base() { }

        /// <summary>
        /// Deserialization constructor; the base rebuilds the table name, the CODE key column and
        /// the default values, so deserialized instances start from the same state as new ones.
        /// </summary>
        public UnitTypeCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context) { }
    }
}
