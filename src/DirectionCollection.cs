using System;
using Welririx.Core.Data;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Business;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;
using Welririx.Core.Data.Paging;
using System.Data.Common;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// This class defines the behavior of the component's collection
    /// </summary>
    [Serializable()]
    public class DirectionCollection : DirectionCollectionBase, IDirectionCollection
    {
        #region Serialization

        /// <summary>
        /// Overriden constructor used in order to include the new constructor when serializing the object.
        /// </summary>
        public DirectionCollection() : base() { }

        /// <summary>
        /// The serialization constructor is called when an already Serialized component is de-serialized to its object format.
        /// </summary>        
        /// <param name="info">The System.Runtime.Serialization.SerializationInfo object to retrieve the data from.</param>
        /// <param name="context">The destination (see System.Runtime.Serialization.StreamingContext) of this deserialization.</param>
        public DirectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        #endregion //Serialization   
    }//end of class
}
