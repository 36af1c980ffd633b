using System;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.AgencyDefined
{
    /// <summary>
    /// The generated Base class for NetworkAgencyAsset.
    /// </summary>
    public abstract partial class NetworkAgencyAssetBase : MainlineAsset, Welririx.AssetManagement.AgencyDefined.INetworkAgencyAssetBase
    {
        /// <summary>
        /// Sets various properties based on the specified property name.
        /// </summary>
        /// <param name="name">the specified property to set</param>
        /// <param name="value">the desired value to set on the property</param>
		/// <returns>If the value was set successfully. Returns an error result if the value has the wrong type </returns>
        public override Result SetDataValue(string name, object value)
        {
            // This stays Success unless a wrong-type branch replaces it or the base class handles
            // the name. An accepted value that equals the stored one also counts as success.
            Result result = Result.Success;

            // Names match case-insensitively, so "compkey" and "CompKey" both reach the COMPKEY
            // case. A null name throws NullReferenceException here, before any case runs.
            switch (name.ToUpper())
            {
                case "ADDBY":
					// When CanAutoLoad allows it, LoadByKey runs before the comparison. The change
					// check, dirty mark and event then work against loaded data rather than
					// whatever the field held before loading. The load happens even when the value
					// is then rejected for having the wrong type.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    // The type test is exact, and null fails every is test. A null value is
                    // therefore never stored and always gets the error result. To clear a field,
                    // pass a value of the field's own type that IsEmptyValue treats as empty, as
                    // the COMPKEY reset does with NullDefault.IntDefault.
                    if (value is string)
                    {
                        // String != is ordinal and case-sensitive, so "Abc" against a stored "ABC"
                        // counts as a change. An equal value skips the dirty mark, the assignment
                        // and the event.
                        if (((string)value) != _networkAgencyAssetBaseData.ADDBY)
                        {
                            // The dirty mark is set before the assignment and the event, so
                            // property-changed handlers already see the field as dirty.
                            _networkAgencyAssetBaseData.SetDirty("ADDBY");
                            _networkAgencyAssetBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _networkAgencyAssetBaseData.ADDBY);
                        }

                        // The null flag is refreshed on every accepted call, even when the value
                        // equals the stored one. Re-setting the same value still brings the flag
                        // in line with IsEmptyValue.
                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("ADDBY");
                        }

                        break;
                    }
                    else
                    {
                        // A wrong type leaves the field, its dirty mark and its null flag
                        // untouched, and returns error 28011 instead of throwing. The message
                        // comes from the Component_ErrorInvalidValue resource and includes the
                        // name as passed, the expected type and the value as text. Callers must
                        // check the returned Result to notice the rejection.
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        // DateTime equality compares only Ticks and ignores Kind. A value with the
                        // same ticks but a different Kind counts as unchanged, so its Kind is not
                        // stored.
                        if (((DateTime)value) != _networkAgencyAssetBaseData.ADDDTTM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("ADDDTTM");
                            _networkAgencyAssetBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _networkAgencyAssetBaseData.ADDDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("ADDDTTM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYCHARACTER1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYCHARACTER1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
                            _networkAgencyAssetBaseData.AGENCYCHARACTER1 = (string)value;
                            InternalOnPropertyChanged("AGENCYCHARACTER1", _networkAgencyAssetBaseData.AGENCYCHARACTER1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYCHARACTER1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYCHARACTER2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYCHARACTER2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
                            _networkAgencyAssetBaseData.AGENCYCHARACTER2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCHARACTER2", _networkAgencyAssetBaseData.AGENCYCHARACTER2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYCHARACTER2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYCODE1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYCODE1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                            _networkAgencyAssetBaseData.AGENCYCODE1 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE1", _networkAgencyAssetBaseData.AGENCYCODE1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYCODE1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYCODE2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYCODE2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                            _networkAgencyAssetBaseData.AGENCYCODE2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE2", _networkAgencyAssetBaseData.AGENCYCODE2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYCODE2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYDATE1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.AGENCYDATE1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYDATE1");
                            _networkAgencyAssetBaseData.AGENCYDATE1 = (DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE1", _networkAgencyAssetBaseData.AGENCYDATE1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYDATE1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYDATE2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.AGENCYDATE2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYDATE2");
                            _networkAgencyAssetBaseData.AGENCYDATE2 = (DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE2", _networkAgencyAssetBaseData.AGENCYDATE2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYDATE2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYFLAG1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYFLAG1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
                            _networkAgencyAssetBaseData.AGENCYFLAG1 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG1", _networkAgencyAssetBaseData.AGENCYFLAG1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYFLAG1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYFLAG2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AGENCYFLAG2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
                            _networkAgencyAssetBaseData.AGENCYFLAG2 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG2", _networkAgencyAssetBaseData.AGENCYFLAG2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYFLAG2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYINTEGER1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    // Only a boxed int passes. A long such as 5L, a short, or a numeric string
                    // such as "5" gets the error result.
                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.AGENCYINTEGER1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
                            _networkAgencyAssetBaseData.AGENCYINTEGER1 = (int)value;
                            InternalOnPropertyChanged("AGENCYINTEGER1", _networkAgencyAssetBaseData.AGENCYINTEGER1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYINTEGER1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "AGENCYINTEGER2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.AGENCYINTEGER2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
                            _networkAgencyAssetBaseData.AGENCYINTEGER2 = (int)value;
                            InternalOnPropertyChanged("AGENCYINTEGER2", _networkAgencyAssetBaseData.AGENCYINTEGER2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AGENCYINTEGER2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "AREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.AREA)
                        {
                            _networkAgencyAssetBaseData.SetDirty("AREA");
                            _networkAgencyAssetBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _networkAgencyAssetBaseData.AREA);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("AREA");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "ASBLT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.ASBLT)
                        {
                            _networkAgencyAssetBaseData.SetDirty("ASBLT");
                            _networkAgencyAssetBaseData.ASBLT = (string)value;
                            InternalOnPropertyChanged("ASBLT", _networkAgencyAssetBaseData.ASBLT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("ASBLT");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("ASBLT");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "BGTNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.BGTNO)
                        {
                            _networkAgencyAssetBaseData.SetDirty("BGTNO");
                            _networkAgencyAssetBaseData.BGTNO = (string)value;
                            InternalOnPropertyChanged("BGTNO", _networkAgencyAssetBaseData.BGTNO);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("BGTNO");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("BGTNO");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "BUDGETKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.BUDGETKEY)
                        {
                            _networkAgencyAssetBaseData.SetDirty("BUDGETKEY");
                            _networkAgencyAssetBaseData.BUDGETKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETKEY", _networkAgencyAssetBaseData.BUDGETKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                // Unlike the other cases, COMPKEY is set without the CanAutoLoad and LoadByKey
                // step. Writing the key therefore never loads by the key currently held.
                case "COMPKEY":
					if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.COMPKEY)
                        {
                            _networkAgencyAssetBaseData.SetDirty("COMPKEY");
							// After a key change, the data held no longer comes from a load of
							// that key, so both IsValid and IsLoaded are cleared. Both flags are
							// already false before the key is replaced and before NotifyParent and
							// the event run.
							IsValid = false;
							IsLoaded = false;
							this._networkAgencyAssetBaseData.COMPKEY = (int)value;

							// NotifyParent runs before InternalOnPropertyChanged, so the parent
							// learns of the new key before property listeners do.
							NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _networkAgencyAssetBaseData.COMPKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("COMPKEY");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "COMPTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.COMPTYPE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("COMPTYPE");
							// Changing COMPTYPE clears IsValid before the assignment but, unlike a
							// COMPKEY change, leaves IsLoaded as it was.
							IsValid = false;
							this._networkAgencyAssetBaseData.COMPTYPE = (int)value;

                            InternalOnPropertyChanged("COMPTYPE", _networkAgencyAssetBaseData.COMPTYPE);
							
							// When COMPTYPE changes to an empty value, COMPKEY is reset by calling
							// this method again. That call marks COMPKEY dirty, clears IsValid and
							// IsLoaded, and calls NotifyParent. The recursion stops there because
							// the COMPKEY case makes no further SetDataValue call. If COMPKEY
							// already holds NullDefault.IntDefault, only its null flag is
							// refreshed. The Result of the inner call is discarded.
							if (IsEmptyValue(value))
							{
								// The reset runs after this field's property-changed event and
								// before this field's own null flag is updated below. Handlers
								// reacting to COMPKEY therefore still see the previous null state
								// of COMPTYPE. The reset only runs when the value actually
								// changed, so setting an already empty COMPTYPE again leaves
								// COMPKEY alone.
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("COMPTYPE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "DIAM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    // Only a boxed double passes. A float such as 1.5f or an int such as 2 gets
                    // the error result.
                    if (value is double)
                    {
                        // NaN never equals anything, NaN included, so setting NaN marks the field
                        // dirty and raises the event on every call. 0.0 and -0.0 compare equal, so
                        // switching between them is not a change.
                        if (((double)value) != _networkAgencyAssetBaseData.DIAM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("DIAM");
                            _networkAgencyAssetBaseData.DIAM = (double)value;
                            InternalOnPropertyChanged("DIAM", _networkAgencyAssetBaseData.DIAM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("DIAM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("DIAM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "DIAMUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.DIAMUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("DIAMUOM");
                            _networkAgencyAssetBaseData.DIAMUOM = (string)value;
                            InternalOnPropertyChanged("DIAMUOM", _networkAgencyAssetBaseData.DIAMUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("DIAMUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("DIAMUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "DIRFRNODE1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.DIRFRNODE1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("DIRFRNODE1");
                            _networkAgencyAssetBaseData.DIRFRNODE1 = (string)value;
                            InternalOnPropertyChanged("DIRFRNODE1", _networkAgencyAssetBaseData.DIRFRNODE1);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("DIRFRNODE1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "DIRFRNODE2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.DIRFRNODE2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("DIRFRNODE2");
                            _networkAgencyAssetBaseData.DIRFRNODE2 = (string)value;
                            InternalOnPropertyChanged("DIRFRNODE2", _networkAgencyAssetBaseData.DIRFRNODE2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("DIRFRNODE2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("DIRFRNODE2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "DISTRICT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.DISTRICT)
                        {
                            _networkAgencyAssetBaseData.SetDirty("DISTRICT");
                            _networkAgencyAssetBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _networkAgencyAssetBaseData.DISTRICT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("DISTRICT");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "EXPECTEDLIFE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    // EXPECTEDLIFE needs a boxed short, within -32768 to 32767. An int literal
                    // such as 30 boxes as int and is rejected, so callers must pass (short)30.
                    if (value is short)
                    {
                        if (((short)value) != _networkAgencyAssetBaseData.EXPECTEDLIFE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("EXPECTEDLIFE");
                            _networkAgencyAssetBaseData.EXPECTEDLIFE = (short)value;
                            InternalOnPropertyChanged("EXPECTEDLIFE", _networkAgencyAssetBaseData.EXPECTEDLIFE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("EXPECTEDLIFE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("EXPECTEDLIFE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", System.Convert.ToString(value)));
                        break;
                    }

                case "EXPECTEDLIFEUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.EXPECTEDLIFEUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("EXPECTEDLIFEUOM");
                            _networkAgencyAssetBaseData.EXPECTEDLIFEUOM = (string)value;
                            InternalOnPropertyChanged("EXPECTEDLIFEUOM", _networkAgencyAssetBaseData.EXPECTEDLIFEUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("EXPECTEDLIFEUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("EXPECTEDLIFEUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "FROMDPTH":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.FROMDPTH)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FROMDPTH");
                            _networkAgencyAssetBaseData.FROMDPTH = (double)value;
                            InternalOnPropertyChanged("FROMDPTH", _networkAgencyAssetBaseData.FROMDPTH);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FROMDPTH");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FROMDPTH");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "FROMDPTHUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.FROMDPTHUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FROMDPTHUOM");
                            _networkAgencyAssetBaseData.FROMDPTHUOM = (string)value;
                            InternalOnPropertyChanged("FROMDPTHUOM", _networkAgencyAssetBaseData.FROMDPTHUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FROMDPTHUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FROMDPTHUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "FROMELEV":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.FROMELEV)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FROMELEV");
                            _networkAgencyAssetBaseData.FROMELEV = (double)value;
                            InternalOnPropertyChanged("FROMELEV", _networkAgencyAssetBaseData.FROMELEV);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FROMELEV");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FROMELEV");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "FROMELEVUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.FROMELEVUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FROMELEVUOM");
                            _networkAgencyAssetBaseData.FROMELEVUOM = (string)value;
                            InternalOnPropertyChanged("FROMELEVUOM", _networkAgencyAssetBaseData.FROMELEVUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FROMELEVUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FROMELEVUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "FRREF":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.FRREF)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FRREF");
                            _networkAgencyAssetBaseData.FRREF = (double)value;
                            InternalOnPropertyChanged("FRREF", _networkAgencyAssetBaseData.FRREF);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FRREF");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FRREF");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "FRREFUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.FRREFUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("FRREFUOM");
                            _networkAgencyAssetBaseData.FRREFUOM = (string)value;
                            InternalOnPropertyChanged("FRREFUOM", _networkAgencyAssetBaseData.FRREFUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("FRREFUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("FRREFUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "GISSTATIC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.GISSTATIC)
                        {
                            _networkAgencyAssetBaseData.SetDirty("GISSTATIC");
                            _networkAgencyAssetBaseData.GISSTATIC = (int)value;
                            InternalOnPropertyChanged("GISSTATIC", _networkAgencyAssetBaseData.GISSTATIC);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("GISSTATIC");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("GISSTATIC");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "HT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.HT)
                        {
                            _networkAgencyAssetBaseData.SetDirty("HT");
                            _networkAgencyAssetBaseData.HT = (double)value;
                            InternalOnPropertyChanged("HT", _networkAgencyAssetBaseData.HT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("HT");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("HT");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "HTUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.HTUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("HTUOM");
                            _networkAgencyAssetBaseData.HTUOM = (string)value;
                            InternalOnPropertyChanged("HTUOM", _networkAgencyAssetBaseData.HTUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("HTUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("HTUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "INSTDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.INSTDATE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("INSTDATE");
                            _networkAgencyAssetBaseData.INSTDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", _networkAgencyAssetBaseData.INSTDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("INSTDATE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("INSTDATE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "LEN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.LEN)
                        {
                            _networkAgencyAssetBaseData.SetDirty("LEN");
                            _networkAgencyAssetBaseData.LEN = (double)value;
                            InternalOnPropertyChanged("LEN", _networkAgencyAssetBaseData.LEN);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("LEN");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("LEN");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "LENUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.LENUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("LENUOM");
                            _networkAgencyAssetBaseData.LENUOM = (string)value;
                            InternalOnPropertyChanged("LENUOM", _networkAgencyAssetBaseData.LENUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("LENUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("LENUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "LOC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.LOC)
                        {
                            _networkAgencyAssetBaseData.SetDirty("LOC");
                            _networkAgencyAssetBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _networkAgencyAssetBaseData.LOC);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("LOC");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "MAINCOMP1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.MAINCOMP1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MAINCOMP1");
							// MAINCOMP1 follows the same invalidation as COMPTYPE. IsValid is
							// cleared before the assignment, and an empty value resets COMPKEY
							// below.
							IsValid = false;
							this._networkAgencyAssetBaseData.MAINCOMP1 = (int)value;

                            InternalOnPropertyChanged("MAINCOMP1", _networkAgencyAssetBaseData.MAINCOMP1);
							
							// Same COMPKEY reset as for COMPTYPE: it runs only when the value
							// changed to an empty one, and it runs before this field's null flag
							// is updated.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MAINCOMP1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MAINCOMP1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "MAINCOMP2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.MAINCOMP2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MAINCOMP2");
							// MAINCOMP2 clears IsValid before the assignment, as COMPTYPE does.
							IsValid = false;
							this._networkAgencyAssetBaseData.MAINCOMP2 = (int)value;

                            InternalOnPropertyChanged("MAINCOMP2", _networkAgencyAssetBaseData.MAINCOMP2);
							
							// Same COMPKEY reset as for COMPTYPE, limited to a change to an empty
							// value.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MAINCOMP2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MAINCOMP2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "MAINKEY1":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.MAINKEY1)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MAINKEY1");
							// MAINKEY1 clears IsValid before the assignment, as COMPTYPE does.
							IsValid = false;
							this._networkAgencyAssetBaseData.MAINKEY1 = (int)value;

                            InternalOnPropertyChanged("MAINKEY1", _networkAgencyAssetBaseData.MAINKEY1);
							
							// Same COMPKEY reset as for COMPTYPE, limited to a change to an empty
							// value.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MAINKEY1");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MAINKEY1");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "MAINKEY2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.MAINKEY2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MAINKEY2");
							// MAINKEY2 clears IsValid before the assignment, as COMPTYPE does.
							IsValid = false;
							this._networkAgencyAssetBaseData.MAINKEY2 = (int)value;

                            InternalOnPropertyChanged("MAINKEY2", _networkAgencyAssetBaseData.MAINKEY2);
							
							// Same COMPKEY reset as for COMPTYPE, limited to a change to an empty
							// value.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MAINKEY2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MAINKEY2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "MATL":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.MATL)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MATL");
                            _networkAgencyAssetBaseData.MATL = (string)value;
                            InternalOnPropertyChanged("MATL", _networkAgencyAssetBaseData.MATL);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MATL");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MATL");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "MFGDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.MFGDATE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MFGDATE");
                            _networkAgencyAssetBaseData.MFGDATE = (DateTime)value;
                            InternalOnPropertyChanged("MFGDATE", _networkAgencyAssetBaseData.MFGDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MFGDATE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MFGDATE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "MFGKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is int)
                    {
                        if (((int)value) != _networkAgencyAssetBaseData.MFGKEY)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MFGKEY");
                            _networkAgencyAssetBaseData.MFGKEY = (int)value;
                            InternalOnPropertyChanged("MFGKEY", _networkAgencyAssetBaseData.MFGKEY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MFGKEY");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                        break;
                    }

                case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.MODBY)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MODBY");
                            _networkAgencyAssetBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _networkAgencyAssetBaseData.MODBY);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MODBY");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.MODDTTM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MODDTTM");
                            _networkAgencyAssetBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _networkAgencyAssetBaseData.MODDTTM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MODDTTM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "MODELNO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.MODELNO)
                        {
                            _networkAgencyAssetBaseData.SetDirty("MODELNO");
                            _networkAgencyAssetBaseData.MODELNO = (string)value;
                            InternalOnPropertyChanged("MODELNO", _networkAgencyAssetBaseData.MODELNO);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("MODELNO");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("MODELNO");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "OWN":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.OWN)
                        {
                            _networkAgencyAssetBaseData.SetDirty("OWN");
                            _networkAgencyAssetBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _networkAgencyAssetBaseData.OWN);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("OWN");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "PARLINENO":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.PARLINENO)
                        {
                            _networkAgencyAssetBaseData.SetDirty("PARLINENO");
							// PARLINENO is a string but takes part in the same invalidation as the
							// integer fields above. IsValid is cleared, and an empty string value
							// that IsEmptyValue accepts resets COMPKEY.
							IsValid = false;
							this._networkAgencyAssetBaseData.PARLINENO = (string)value;

                            InternalOnPropertyChanged("PARLINENO", _networkAgencyAssetBaseData.PARLINENO);
							
							// Same COMPKEY reset as for COMPTYPE, limited to a change to an empty
							// value.
							if (IsEmptyValue(value))
							{
								this.SetDataValue("COMPKEY", NullDefault.IntDefault);
							}
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("PARLINENO");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("PARLINENO");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "PURCCOST":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    // Only a boxed decimal passes. A double such as 12.5 or an int such as 12 gets
                    // the error result, even though either could be converted.
                    if (value is decimal)
                    {
                        if (((decimal)value) != _networkAgencyAssetBaseData.PURCCOST)
                        {
                            _networkAgencyAssetBaseData.SetDirty("PURCCOST");
                            // The stored value is rounded to four decimal places with Math.Round's
                            // default midpoint rule, which rounds half to even. So 12.34565 is
                            // stored as 12.3456 and 12.34575 as 12.3458. The change check above
                            // compares the unrounded input. Passing 12.34561 while 12.3456 is
                            // stored therefore still marks the field dirty and raises the event,
                            // even though the stored value stays 12.3456.
                            _networkAgencyAssetBaseData.PURCCOST = Math.Round((decimal)value, 4);
                            InternalOnPropertyChanged("PURCCOST", _networkAgencyAssetBaseData.PURCCOST);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("PURCCOST");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("PURCCOST");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", System.Convert.ToString(value)));
                        break;
                    }

                case "PURCDATE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is DateTime)
                    {
                        if (((DateTime)value) != _networkAgencyAssetBaseData.PURCDATE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("PURCDATE");
                            _networkAgencyAssetBaseData.PURCDATE = (DateTime)value;
                            InternalOnPropertyChanged("PURCDATE", _networkAgencyAssetBaseData.PURCDATE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("PURCDATE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("PURCDATE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                        break;
                    }

                case "SERVSTAT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SERVSTAT)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SERVSTAT");
                            _networkAgencyAssetBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _networkAgencyAssetBaseData.SERVSTAT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SERVSTAT");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "SLP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.SLP)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SLP");
                            _networkAgencyAssetBaseData.SLP = (double)value;
                            InternalOnPropertyChanged("SLP", _networkAgencyAssetBaseData.SLP);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SLP");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SLP");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "SLPUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SLPUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SLPUOM");
                            _networkAgencyAssetBaseData.SLPUOM = (string)value;
                            InternalOnPropertyChanged("SLPUOM", _networkAgencyAssetBaseData.SLPUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SLPUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SLPUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "SPECINST":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SPECINST)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SPECINST");
                            _networkAgencyAssetBaseData.SPECINST = (string)value;
                            InternalOnPropertyChanged("SPECINST", _networkAgencyAssetBaseData.SPECINST);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SPECINST");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SPECINST");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "SPECINST_SEARCH":
					// SPECINST_SEARCH is also set without the auto-load step, so writing it never
					// loads the record first.
					if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SPECINST_SEARCH)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SPECINST_SEARCH");
                            _networkAgencyAssetBaseData.SPECINST_SEARCH = (string)value;
                            InternalOnPropertyChanged("SPECINST", _networkAgencyAssetBaseData.SPECINST);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SPECINST_SEARCH");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SPECINST_SEARCH");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "SUBAREA":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SUBAREA)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SUBAREA");
                            _networkAgencyAssetBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _networkAgencyAssetBaseData.SUBAREA);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SUBAREA");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "SURF":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.SURF)
                        {
                            _networkAgencyAssetBaseData.SetDirty("SURF");
                            _networkAgencyAssetBaseData.SURF = (string)value;
                            InternalOnPropertyChanged("SURF", _networkAgencyAssetBaseData.SURF);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("SURF");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("SURF");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "TODEPTH":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.TODEPTH)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TODEPTH");
                            _networkAgencyAssetBaseData.TODEPTH = (double)value;
                            InternalOnPropertyChanged("TODEPTH", _networkAgencyAssetBaseData.TODEPTH);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TODEPTH");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TODEPTH");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "TODEPTHUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.TODEPTHUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TODEPTHUOM");
                            _networkAgencyAssetBaseData.TODEPTHUOM = (string)value;
                            InternalOnPropertyChanged("TODEPTHUOM", _networkAgencyAssetBaseData.TODEPTHUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TODEPTHUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TODEPTHUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "TOELEV":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.TOELEV)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TOELEV");
                            _networkAgencyAssetBaseData.TOELEV = (double)value;
                            InternalOnPropertyChanged("TOELEV", _networkAgencyAssetBaseData.TOELEV);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TOELEV");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TOELEV");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "TOELEVATIONUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.TOELEVATIONUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TOELEVATIONUOM");
                            _networkAgencyAssetBaseData.TOELEVATIONUOM = (string)value;
                            InternalOnPropertyChanged("TOELEVATIONUOM", _networkAgencyAssetBaseData.TOELEVATIONUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TOELEVATIONUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TOELEVATIONUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "TOREF":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.TOREF)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TOREF");
                            _networkAgencyAssetBaseData.TOREF = (double)value;
                            InternalOnPropertyChanged("TOREF", _networkAgencyAssetBaseData.TOREF);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TOREF");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TOREF");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "TOREFUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.TOREFUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("TOREFUOM");
                            _networkAgencyAssetBaseData.TOREFUOM = (string)value;
                            InternalOnPropertyChanged("TOREFUOM", _networkAgencyAssetBaseData.TOREFUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("TOREFUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("TOREFUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "UNITDESC":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.UNITDESC)
                        {
                            _networkAgencyAssetBaseData.SetDirty("UNITDESC");
                            _networkAgencyAssetBaseData.UNITDESC = (string)value;
                            InternalOnPropertyChanged("UNITDESC", _networkAgencyAssetBaseData.UNITDESC);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("UNITDESC");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("UNITDESC");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "UNITID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.UNITID)
                        {
                            _networkAgencyAssetBaseData.SetDirty("UNITID");
                            _networkAgencyAssetBaseData.UNITID = (string)value;
                            InternalOnPropertyChanged("UNITID", _networkAgencyAssetBaseData.UNITID);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("UNITID");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("UNITID");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "UNITID2":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.UNITID2)
                        {
                            _networkAgencyAssetBaseData.SetDirty("UNITID2");
                            _networkAgencyAssetBaseData.UNITID2 = (string)value;
                            InternalOnPropertyChanged("UNITID2", _networkAgencyAssetBaseData.UNITID2);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("UNITID2");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("UNITID2");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "UNITTYPE":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.UNITTYPE)
                        {
                            _networkAgencyAssetBaseData.SetDirty("UNITTYPE");
                            _networkAgencyAssetBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _networkAgencyAssetBaseData.UNITTYPE);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("UNITTYPE");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "WID":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.WID)
                        {
                            _networkAgencyAssetBaseData.SetDirty("WID");
                            _networkAgencyAssetBaseData.WID = (double)value;
                            InternalOnPropertyChanged("WID", _networkAgencyAssetBaseData.WID);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("WID");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("WID");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "WIDUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.WIDUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("WIDUOM");
                            _networkAgencyAssetBaseData.WIDUOM = (string)value;
                            InternalOnPropertyChanged("WIDUOM", _networkAgencyAssetBaseData.WIDUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("WIDUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("WIDUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "WT":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.WT)
                        {
                            _networkAgencyAssetBaseData.SetDirty("WT");
                            _networkAgencyAssetBaseData.WT = (double)value;
                            InternalOnPropertyChanged("WT", _networkAgencyAssetBaseData.WT);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("WT");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("WT");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "WTUOM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is string)
                    {
                        if (((string)value) != _networkAgencyAssetBaseData.WTUOM)
                        {
                            _networkAgencyAssetBaseData.SetDirty("WTUOM");
                            _networkAgencyAssetBaseData.WTUOM = (string)value;
                            InternalOnPropertyChanged("WTUOM", _networkAgencyAssetBaseData.WTUOM);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("WTUOM");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("WTUOM");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                        break;
                    }

                case "XCOORD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.XCOORD)
                        {
                            _networkAgencyAssetBaseData.SetDirty("XCOORD");
                            _networkAgencyAssetBaseData.XCOORD = (double)value;
                            InternalOnPropertyChanged("XCOORD", _networkAgencyAssetBaseData.XCOORD);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("XCOORD");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("XCOORD");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "YCOORD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.YCOORD)
                        {
                            _networkAgencyAssetBaseData.SetDirty("YCOORD");
                            _networkAgencyAssetBaseData.YCOORD = (double)value;
                            InternalOnPropertyChanged("YCOORD", _networkAgencyAssetBaseData.YCOORD);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("YCOORD");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("YCOORD");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                case "ZCOORD":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

                    if (value is double)
                    {
                        if (((double)value) != _networkAgencyAssetBaseData.ZCOORD)
                        {
                            _networkAgencyAssetBaseData.SetDirty("ZCOORD");
                            _networkAgencyAssetBaseData.ZCOORD = (double)value;
                            InternalOnPropertyChanged("ZCOORD", _networkAgencyAssetBaseData.ZCOORD);
                        }

                        if (IsEmptyValue(value))
                        {
                            _networkAgencyAssetBaseData.SetNull("ZCOORD");
                        }
                        else
                        {
                            _networkAgencyAssetBaseData.SetNotNull("ZCOORD");
                        }

                        break;
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
                        break;
                    }

                default:
                    {
                        // Any name without a case here goes to MainlineAsset's SetDataValue with
                        // its original casing, and that Result is returned as is.
                        result = base.SetDataValue(name, value);
                        break;
                    }
            }

            return result;
        }
    }
}
