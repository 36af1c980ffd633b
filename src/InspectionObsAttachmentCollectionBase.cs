using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.AgencyDefined
{
	/// <summary>
	/// The <see cref="InspectionObsAttachmentCollectionBase"/> class allows collection-based access to inspection observation attachments.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Sample Code Generator - Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class InspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IInspectionObsAttachmentCollectionBase
	{
		private Welririx.AssetManagement.AgencyDefined.InspectionObsAttachmentBase.InspectionObsAttachmentBaseData _inspectionObsAttachmentBaseData = new Welririx.AssetManagement.AgencyDefined.InspectionObsAttachmentBase.InspectionObsAttachmentBaseData();

		/// <summary>
		/// Initializes a new instance of the <see cref="InspectionObsAttachmentCollectionBase"/> class.
		/// </summary>
		public InspectionObsAttachmentCollectionBase() : base()
		{
			// Set the table name
			this.m_sTableName = "ATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));

			// Set up linkages with any parent objects
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "AGENCYINSPECTIONOBSERVATION"));

			SetDefaultValues();
		}

		/// <summary>
		/// For internal use only, serialization constructor.
		/// </summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> object to use.</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> object to use.</param>
		public InspectionObsAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Set the table name
			this.m_sTableName = "ATTCHMTINSPOBS";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBSKEY"));

			// Set up linkages with any parent objects
			this.ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "AGENCYINSPECTIONOBSERVATION"));

			SetDefaultValues();
		}

		/// <summary>
		/// Gets the moniker for child objects.
		/// </summary>
		protected override string ChildMoniker { get { return "Welririx.AssetManagement.AgencyDefined.InspectionObsAttachment"; } }

		/// <summary>
		/// Gets or sets the attachment value.
		/// </summary>
		/// <value>
		/// This property is a/an <see cref="int"/>.
		/// </value>
		public virtual System.Int32 Attachment
		{
			get { return _inspectionObsAttachmentBaseData.ATTCHMTKEY; }
			set
			{
				bool bInvalidate = false;
				bool bGenerateEvent = false;

				if (this._inspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					this._inspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bGenerateEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bInvalidate = true;
				}

				if (Component.IsEmptyValue((object) value))
				{
					this._inspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					this._inspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._inspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					this._inspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if (bInvalidate) { this.NotifyParent(); }
				if (bGenerateEvent) { this.InternalOnPropertyChanged("ATTCHMTKEY", this._inspectionObsAttachmentBaseData.ATTCHMTKEY); }
			}
		}

		/// <summary>
		/// Gets or sets the observation value.
		/// </summary>
		/// <value>
		/// This property is a/an <see cref="int"/>.
		/// </value>
		public virtual System.Int32 Observation
		{
			get { return _inspectionObsAttachmentBaseData.OBSKEY; }
			set
			{
				bool bInvalidate = false;
				bool bGenerateEvent = false;

				if (this._inspectionObsAttachmentBaseData.OBSKEY != value)
				{
					this._inspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bGenerateEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bInvalidate = true;
				}

				if (Component.IsEmptyValue((object) value))
				{
					this._inspectionObsAttachmentBaseData.SetNull("OBSKEY");
					this._inspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					this._inspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					this._inspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if (bInvalidate) { this.NotifyParent(); }
				if (bGenerateEvent) { this.InternalOnPropertyChanged("OBSKEY", this._inspectionObsAttachmentBaseData.OBSKEY); }
			}
		}

		/// <summary>
		/// Gets the name of the system (used for error message loading, etc.).
		/// </summary>
		public override string SystemLicense { get { return "Asset Agency Defined"; } }

		/// <summary>
		/// Gets the data store for this object.
		/// </summary>
		/// <value>
		/// The underlying data store.
		/// </value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.KeepPublic)]
		public override IComponentData UnderlyingDataStore { get { return _inspectionObsAttachmentBaseData; } }

		/// <summary>
		/// Gets the value of a data field in this table.
		/// </summary>
		/// <param name="name">The name of the field.</param>
		/// <returns>
		/// The value in the field.
		/// </returns>
		/// <exception cref="System.ArgumentException">
		/// Thrown when the field name is null or an empty string ("") or the field does not exist.
		/// </exception>
		public override object GetDataValue(string name)
		{
			object result = null;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
					result = this._inspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "OBSKEY":
					result = this._inspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}

			return result;
		}

		/// <summary>
		/// Gets the structure (schema) of the underlying data store by using the specified <see cref="Schema"/> object.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> object to be filled with the schema information from the data store.</param>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to get the schema information was successful.
		/// </returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return Welririx.AssetManagement.AgencyDefined.InspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the structure (schema) of the underlying data store by using the specified <see cref="Schema"/> object.
		/// </summary>
		/// <param name="oTable">A <see cref="SchemaTable"/> object to be filled with the schema information from the data store.</param>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to get the schema information was successful.
		/// </returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return Welririx.AssetManagement.AgencyDefined.InspectionObsAttachmentBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets the value of a data field by name.
		/// </summary>
		/// <param name="name">The name of the field to set the value for.</param>
		/// <param name="value">The new value for the field.</param>
		/// <returns>
		/// A <see cref="Result"/> object that indicates whether the attempt to set the value in the field was successful.
		/// </returns>
		/// <exception cref="System.ArgumentException">
		/// Thrown when the field name is <see langword="null" /> or an empty string ("").
		/// <br />- or -<br />
		/// Thrown when the field name does not exist.
		/// </exception>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					if (value is int)
					{
						if ((int) value != this._inspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							this._inspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._inspectionObsAttachmentBaseData.ATTCHMTKEY = (int) value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("ATTCHMTKEY", this._inspectionObsAttachmentBaseData.ATTCHMTKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._inspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._inspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value)}));
					}
					break;
				}

				case "OBSKEY":
				{
					if (value is int)
					{
						if ((int) value != this._inspectionObsAttachmentBaseData.OBSKEY)
						{
							this._inspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._inspectionObsAttachmentBaseData.OBSKEY = (int) value; 
							this.NotifyParent();
							this.InternalOnPropertyChanged("OBSKEY", this._inspectionObsAttachmentBaseData.OBSKEY);
						}

						if (Component.IsEmptyValue(value))
						{
							this._inspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							this._inspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, typeof(int).ToString(), Convert.ToString(value)}));
					}
					break;
				}

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Sets the object's data store values to appropriate default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._inspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._inspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._inspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._inspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._inspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._inspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._inspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
