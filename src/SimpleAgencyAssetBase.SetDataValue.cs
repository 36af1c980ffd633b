namespace Welririx.AssetManagement.AgencyDefined
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization.Formatters;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.AssetManagement;
    
    /// Component class is used to define a data component with an associated
    /// business object and database table.
    public abstract partial class SimpleAgencyAssetBase : EquipmentAsset, ISimpleAgencyAssetBase
    {
        /// method to set the value of a given property
        public override Result SetDataValue(string name, object value) {
            // The result stays success for every recognised name whose value has the expected
            // type. Only a type mismatch or the base call changes it.
            Result _returnValue = Result.Success;
            
            // The switch works on the upper-cased name, so "wid", "Wid" and "WID" all reach the
            // same case. A null name throws here, before any field is touched.
            switch (name.ToUpper()) {
                case "ADDBY":
                    // Loading runs before the comparison, so the new value is compared with the
                    // persisted one. On an unloaded object the comparison would otherwise be made
                    // against the field's default, and a value equal to the stored one could be
                    // marked dirty.
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // The type test is exact. A null value fails every "is" test in this method,
                    // so null never clears a field here. It returns warning 28011 and leaves the
                    // value, the dirty flag and the null flag as they were. To clear a field, pass
                    // the empty value of the field's own type. The warning is only a result, not
                    // an exception, so a caller that ignores the result never learns the value was
                    // dropped. Convert.ToString prints a null value as an empty string in that
                    // message.
                    if (value is string) {
                        // String comparison is ordinal and case-sensitive, so changing "abc" to
                        // "ABC" marks the field dirty and raises a notification. A single space
                        // and "" also count as different values.
                        if ((string)value != _simpleAgencyAssetBaseData.ADDBY) {
                            _simpleAgencyAssetBaseData.SetDirty("ADDBY");
                            _simpleAgencyAssetBaseData.ADDBY = (string)value;
                            // The notification is raised after the new value is stored, so
                            // handlers read the new value. It is raised only on a real change.
                            InternalOnPropertyChanged("ADDBY", _simpleAgencyAssetBaseData.ADDBY);
                        }
                        // The null flag is updated on every call with a value of the right type,
                        // even when the value is unchanged and no dirty flag or notification was
                        // raised.
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ADDBY");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ADDBY");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // DateTime equality compares ticks only and ignores Kind. A UTC value and a
                    // local value with the same ticks count as unchanged, and the stored Kind
                    // stays as it was.
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.ADDDTTM) {
                            _simpleAgencyAssetBaseData.SetDirty("ADDDTTM");
                            _simpleAgencyAssetBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _simpleAgencyAssetBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ADDDTTM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "AGENCYCHARACTER1":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYCHARACTER1) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
                            _simpleAgencyAssetBaseData.AGENCYCHARACTER1 = (string)value;
                            InternalOnPropertyChanged("AGENCYCHARACTER1", _simpleAgencyAssetBaseData.AGENCYCHARACTER1);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYCHARACTER1");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYCHARACTER2":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYCHARACTER2) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
                            _simpleAgencyAssetBaseData.AGENCYCHARACTER2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCHARACTER2", _simpleAgencyAssetBaseData.AGENCYCHARACTER2);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYCHARACTER2");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYCODE1":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // The dirty flag set here is the one CheckChildrenInDatabase tests before
                    // reporting a non-effective AgencyCode1. This case stores the code only; no
                    // child link is set or removed.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYCODE1) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                            _simpleAgencyAssetBaseData.AGENCYCODE1 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE1", _simpleAgencyAssetBaseData.AGENCYCODE1);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYCODE1");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYCODE2":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // The dirty flag set here is the one tested before a non-effective AgencyCode2
                    // is reported. Only the code is stored.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYCODE2) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                            _simpleAgencyAssetBaseData.AGENCYCODE2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE2", _simpleAgencyAssetBaseData.AGENCYCODE2);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYCODE2");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYDATE1":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.AGENCYDATE1) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYDATE1");
                            _simpleAgencyAssetBaseData.AGENCYDATE1 = (System.DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE1", _simpleAgencyAssetBaseData.AGENCYDATE1);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYDATE1");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "AGENCYDATE2":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.AGENCYDATE2) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYDATE2");
                            _simpleAgencyAssetBaseData.AGENCYDATE2 = (System.DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE2", _simpleAgencyAssetBaseData.AGENCYDATE2);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYDATE2");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "AGENCYFLAG1":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYFLAG1) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
                            _simpleAgencyAssetBaseData.AGENCYFLAG1 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG1", _simpleAgencyAssetBaseData.AGENCYFLAG1);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYFLAG1");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYFLAG2":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AGENCYFLAG2) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
                            _simpleAgencyAssetBaseData.AGENCYFLAG2 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG2", _simpleAgencyAssetBaseData.AGENCYFLAG2);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYFLAG2");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AGENCYINTEGER1":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Only a boxed Int32 passes. A boxed long, a boxed short or a numeric string
                    // such as "5" is rejected, even when the number would fit.
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.AGENCYINTEGER1) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
                            _simpleAgencyAssetBaseData.AGENCYINTEGER1 = (Int32)value;
                            InternalOnPropertyChanged("AGENCYINTEGER1", _simpleAgencyAssetBaseData.AGENCYINTEGER1);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYINTEGER1");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "AGENCYINTEGER2":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.AGENCYINTEGER2) {
                            _simpleAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
                            _simpleAgencyAssetBaseData.AGENCYINTEGER2 = (Int32)value;
                            InternalOnPropertyChanged("AGENCYINTEGER2", _simpleAgencyAssetBaseData.AGENCYINTEGER2);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AGENCYINTEGER2");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "AREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Like the other relation codes (COLOR, COND, DISTRICT, LOC, MATL, OWN,
                    // SERVSTAT and SUBAREA), the dirty flag set here drives the not-effective test
                    // for the matching relation during CheckChildrenInDatabase.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.AREA) {
                            _simpleAgencyAssetBaseData.SetDirty("AREA");
                            _simpleAgencyAssetBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _simpleAgencyAssetBaseData.AREA);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AREA");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AREA");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "ASBLT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.ASBLT) {
                            _simpleAgencyAssetBaseData.SetDirty("ASBLT");
                            _simpleAgencyAssetBaseData.ASBLT = (string)value;
                            InternalOnPropertyChanged("ASBLT", _simpleAgencyAssetBaseData.ASBLT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ASBLT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ASBLT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "AVGMONUSG":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Double comparison follows IEEE rules. NaN never equals anything, so setting
                    // NaN always marks the field dirty and notifies, even when NaN is already
                    // stored. 0.0 and -0.0 compare equal, so switching between them is not a
                    // change. A boxed int such as 3 is rejected; pass 3.0.
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.AVGMONUSG) {
                            _simpleAgencyAssetBaseData.SetDirty("AVGMONUSG");
                            _simpleAgencyAssetBaseData.AVGMONUSG = (Double)value;
                            InternalOnPropertyChanged("AVGMONUSG", _simpleAgencyAssetBaseData.AVGMONUSG);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("AVGMONUSG");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("AVGMONUSG");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "BGTNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.BGTNO) {
                            _simpleAgencyAssetBaseData.SetDirty("BGTNO");
                            _simpleAgencyAssetBaseData.BGTNO = (string)value;
                            InternalOnPropertyChanged("BGTNO", _simpleAgencyAssetBaseData.BGTNO);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("BGTNO");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("BGTNO");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "BUDGETKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // The dirty flag set here is the one tested before a non-effective Budget is
                    // reported. Only the number is stored; the Budget link is left as it is.
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.BUDGETKEY) {
                            _simpleAgencyAssetBaseData.SetDirty("BUDGETKEY");
                            _simpleAgencyAssetBaseData.BUDGETKEY = (Int32)value;
                            InternalOnPropertyChanged("BUDGETKEY", _simpleAgencyAssetBaseData.BUDGETKEY);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("BUDGETKEY");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "COLOR":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.COLOR) {
                            _simpleAgencyAssetBaseData.SetDirty("COLOR");
                            _simpleAgencyAssetBaseData.COLOR = (string)value;
                            InternalOnPropertyChanged("COLOR", _simpleAgencyAssetBaseData.COLOR);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("COLOR");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("COLOR");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "COMPKEY": 
                    // Unlike the other cases, COMPKEY does not call CanAutoLoad first. Replacing
                    // the key therefore never triggers a load, and the comparison uses whatever
                    // key is in memory.
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.COMPKEY) {
                            _simpleAgencyAssetBaseData.SetDirty("COMPKEY");
                            // Validity and loaded state are cleared before the new key is stored.
                            // As a result, nothing gathered under the old key is treated as loaded
                            // for the new one.
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _simpleAgencyAssetBaseData.COMPKEY = (Int32)value;
                            // NotifyParent runs after the new key is in place and before the
                            // change notification.
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _simpleAgencyAssetBaseData.COMPKEY);
                        }
                        // The key's null flag follows the emptiness of the new value even when the
                        // key was unchanged.
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("COMPKEY");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("COMPKEY");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "COMPTYPE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32) {
                        // A changed type marks the object not valid but, unlike a key change,
                        // leaves IsLoaded as it was.
                        if ((Int32)value != _simpleAgencyAssetBaseData.COMPTYPE) {
                            _simpleAgencyAssetBaseData.SetDirty("COMPTYPE");
                            this.IsValid = false;
                            _simpleAgencyAssetBaseData.COMPTYPE = (Int32)value;
                            InternalOnPropertyChanged("COMPTYPE", _simpleAgencyAssetBaseData.COMPTYPE);
                            // The key is cleared only when the type changes to an empty value. The
                            // clearing goes through the COMPKEY case with the integer null
                            // default, so that nested call marks COMPKEY dirty, clears IsValid and
                            // IsLoaded and notifies the parent, unless the key already holds the
                            // default. The COMPTYPE notification above is raised before this, so
                            // its handlers still see the old key. Sending an empty type that
                            // equals the stored type skips this branch and keeps the key.
                            if (IsEmptyValue(value))
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                        }
                        // The COMPTYPE null flag is written only after the nested COMPKEY call has
                        // returned.
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("COMPTYPE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("COMPTYPE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "COND":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.COND) {
                            _simpleAgencyAssetBaseData.SetDirty("COND");
                            _simpleAgencyAssetBaseData.COND = (string)value;
                            InternalOnPropertyChanged("COND", _simpleAgencyAssetBaseData.COND);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("COND");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("COND");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "DIAM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.DIAM) {
                            _simpleAgencyAssetBaseData.SetDirty("DIAM");
                            _simpleAgencyAssetBaseData.DIAM = (Double)value;
                            InternalOnPropertyChanged("DIAM", _simpleAgencyAssetBaseData.DIAM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("DIAM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("DIAM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "DIAMUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.DIAMUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("DIAMUOM");
                            _simpleAgencyAssetBaseData.DIAMUOM = (string)value;
                            InternalOnPropertyChanged("DIAMUOM", _simpleAgencyAssetBaseData.DIAMUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("DIAMUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("DIAMUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "DISTRICT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.DISTRICT) {
                            _simpleAgencyAssetBaseData.SetDirty("DISTRICT");
                            _simpleAgencyAssetBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _simpleAgencyAssetBaseData.DISTRICT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("DISTRICT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("DISTRICT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "DPTH":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.DPTH) {
                            _simpleAgencyAssetBaseData.SetDirty("DPTH");
                            _simpleAgencyAssetBaseData.DPTH = (Double)value;
                            InternalOnPropertyChanged("DPTH", _simpleAgencyAssetBaseData.DPTH);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("DPTH");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("DPTH");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "DPTHUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.DPTHUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("DPTHUOM");
                            _simpleAgencyAssetBaseData.DPTHUOM = (string)value;
                            InternalOnPropertyChanged("DPTHUOM", _simpleAgencyAssetBaseData.DPTHUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("DPTHUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("DPTHUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "ELEV":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.ELEV) {
                            _simpleAgencyAssetBaseData.SetDirty("ELEV");
                            _simpleAgencyAssetBaseData.ELEV = (Double)value;
                            InternalOnPropertyChanged("ELEV", _simpleAgencyAssetBaseData.ELEV);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ELEV");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ELEV");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "ELEVUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.ELEVUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("ELEVUOM");
                            _simpleAgencyAssetBaseData.ELEVUOM = (string)value;
                            InternalOnPropertyChanged("ELEVUOM", _simpleAgencyAssetBaseData.ELEVUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ELEVUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ELEVUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "EXPECTEDLIFE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Only a boxed Int16 passes. An int literal such as 20 boxes as Int32 and is
                    // rejected with warning 28011, so callers must pass (short)20. The field
                    // cannot hold values above 32767.
                    if (value is Int16) {
                        if ((Int16)value != _simpleAgencyAssetBaseData.EXPECTEDLIFE) {
                            _simpleAgencyAssetBaseData.SetDirty("EXPECTEDLIFE");
                            _simpleAgencyAssetBaseData.EXPECTEDLIFE = (Int16)value;
                            InternalOnPropertyChanged("EXPECTEDLIFE", _simpleAgencyAssetBaseData.EXPECTEDLIFE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("EXPECTEDLIFE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("EXPECTEDLIFE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int16", Convert.ToString(value)}));
                    break;
                
                case "EXPECTEDLIFEUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.EXPECTEDLIFEUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("EXPECTEDLIFEUOM");
                            _simpleAgencyAssetBaseData.EXPECTEDLIFEUOM = (string)value;
                            InternalOnPropertyChanged("EXPECTEDLIFEUOM", _simpleAgencyAssetBaseData.EXPECTEDLIFEUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("EXPECTEDLIFEUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("EXPECTEDLIFEUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "GISSTATIC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.GISSTATIC) {
                            _simpleAgencyAssetBaseData.SetDirty("GISSTATIC");
                            _simpleAgencyAssetBaseData.GISSTATIC = (Int32)value;
                            InternalOnPropertyChanged("GISSTATIC", _simpleAgencyAssetBaseData.GISSTATIC);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("GISSTATIC");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("GISSTATIC");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "HT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.HT) {
                            _simpleAgencyAssetBaseData.SetDirty("HT");
                            _simpleAgencyAssetBaseData.HT = (Double)value;
                            InternalOnPropertyChanged("HT", _simpleAgencyAssetBaseData.HT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("HT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("HT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "HTUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.HTUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("HTUOM");
                            _simpleAgencyAssetBaseData.HTUOM = (string)value;
                            InternalOnPropertyChanged("HTUOM", _simpleAgencyAssetBaseData.HTUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("HTUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("HTUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "INSTDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.INSTDATE) {
                            _simpleAgencyAssetBaseData.SetDirty("INSTDATE");
                            _simpleAgencyAssetBaseData.INSTDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", _simpleAgencyAssetBaseData.INSTDATE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("INSTDATE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("INSTDATE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "LEN":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.LEN) {
                            _simpleAgencyAssetBaseData.SetDirty("LEN");
                            _simpleAgencyAssetBaseData.LEN = (Double)value;
                            InternalOnPropertyChanged("LEN", _simpleAgencyAssetBaseData.LEN);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("LEN");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("LEN");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "LENUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.LENUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("LENUOM");
                            _simpleAgencyAssetBaseData.LENUOM = (string)value;
                            InternalOnPropertyChanged("LENUOM", _simpleAgencyAssetBaseData.LENUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("LENUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("LENUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "LOC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.LOC) {
                            _simpleAgencyAssetBaseData.SetDirty("LOC");
                            _simpleAgencyAssetBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _simpleAgencyAssetBaseData.LOC);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("LOC");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("LOC");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "MATL":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.MATL) {
                            _simpleAgencyAssetBaseData.SetDirty("MATL");
                            _simpleAgencyAssetBaseData.MATL = (string)value;
                            InternalOnPropertyChanged("MATL", _simpleAgencyAssetBaseData.MATL);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MATL");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MATL");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "MFGDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.MFGDATE) {
                            _simpleAgencyAssetBaseData.SetDirty("MFGDATE");
                            _simpleAgencyAssetBaseData.MFGDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("MFGDATE", _simpleAgencyAssetBaseData.MFGDATE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MFGDATE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MFGDATE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "MFGKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.MFGKEY) {
                            _simpleAgencyAssetBaseData.SetDirty("MFGKEY");
                            _simpleAgencyAssetBaseData.MFGKEY = (Int32)value;
                            InternalOnPropertyChanged("MFGKEY", _simpleAgencyAssetBaseData.MFGKEY);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MFGKEY");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MFGKEY");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.MODBY) {
                            _simpleAgencyAssetBaseData.SetDirty("MODBY");
                            _simpleAgencyAssetBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _simpleAgencyAssetBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MODBY");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MODBY");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.MODDTTM) {
                            _simpleAgencyAssetBaseData.SetDirty("MODDTTM");
                            _simpleAgencyAssetBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _simpleAgencyAssetBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MODDTTM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MODDTTM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "MODELNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.MODELNO) {
                            _simpleAgencyAssetBaseData.SetDirty("MODELNO");
                            _simpleAgencyAssetBaseData.MODELNO = (string)value;
                            InternalOnPropertyChanged("MODELNO", _simpleAgencyAssetBaseData.MODELNO);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("MODELNO");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("MODELNO");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "OWN":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.OWN) {
                            _simpleAgencyAssetBaseData.SetDirty("OWN");
                            _simpleAgencyAssetBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _simpleAgencyAssetBaseData.OWN);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("OWN");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("OWN");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "POSITION":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.POSITION) {
                            _simpleAgencyAssetBaseData.SetDirty("POSITION");
                            _simpleAgencyAssetBaseData.POSITION = (Int32)value;
                            InternalOnPropertyChanged("POSITION", _simpleAgencyAssetBaseData.POSITION);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("POSITION");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("POSITION");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "PURCCOST":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Only a boxed Decimal passes. A Double such as 12.5 is rejected with warning
                    // 28011, so callers must pass 12.5m.
                    if (value is Decimal) {
                        // The change test compares the unrounded input with the rounded stored
                        // value. With 12.3457 stored, passing 12.34567 still counts as a change:
                        // it marks the field dirty, stores 12.3457 again and raises a notification
                        // whose value has not changed.
                        if ((Decimal)value != _simpleAgencyAssetBaseData.PURCCOST) {
                            _simpleAgencyAssetBaseData.SetDirty("PURCCOST");
                            // Stored costs keep at most four decimal places, and a midpoint rounds
                            // to the even digit. For example, 12.345678 is stored as 12.3457,
                            // 1.00005 as 1.0000 and 1.00015 as 1.0002.
                            _simpleAgencyAssetBaseData.PURCCOST = Math.Round((Decimal)value, 4);
                            InternalOnPropertyChanged("PURCCOST", _simpleAgencyAssetBaseData.PURCCOST);
                        }
                        // The emptiness test looks at the input as passed, before rounding, not at
                        // the value just stored.
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("PURCCOST");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("PURCCOST");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Decimal", Convert.ToString(value)}));
                    break;
                
                case "PURCDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.PURCDATE) {
                            _simpleAgencyAssetBaseData.SetDirty("PURCDATE");
                            _simpleAgencyAssetBaseData.PURCDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("PURCDATE", _simpleAgencyAssetBaseData.PURCDATE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("PURCDATE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("PURCDATE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "SERNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.SERNO) {
                            _simpleAgencyAssetBaseData.SetDirty("SERNO");
                            _simpleAgencyAssetBaseData.SERNO = (string)value;
                            InternalOnPropertyChanged("SERNO", _simpleAgencyAssetBaseData.SERNO);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SERNO");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SERNO");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "SERVSTAT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.SERVSTAT) {
                            _simpleAgencyAssetBaseData.SetDirty("SERVSTAT");
                            _simpleAgencyAssetBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _simpleAgencyAssetBaseData.SERVSTAT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SERVSTAT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SERVSTAT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "SPECINST":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.SPECINST) {
                            _simpleAgencyAssetBaseData.SetDirty("SPECINST");
                            _simpleAgencyAssetBaseData.SPECINST = (string)value;
                            InternalOnPropertyChanged("SPECINST", _simpleAgencyAssetBaseData.SPECINST);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SPECINST");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SPECINST");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "SPECINST_SEARCH":
                    // This case also skips CanAutoLoad, so the value can be written to an object
                    // that has not been loaded.
                    if (value is String) {
                        if ((String)value != _simpleAgencyAssetBaseData.SPECINST_SEARCH) {
                            _simpleAgencyAssetBaseData.SetDirty("SPECINST_SEARCH");
                            _simpleAgencyAssetBaseData.SPECINST_SEARCH = (String)value;
                            InternalOnPropertyChanged("SPECINST", _simpleAgencyAssetBaseData.SPECINST);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SPECINST_SEARCH");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SPECINST_SEARCH");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "SUBAREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.SUBAREA) {
                            _simpleAgencyAssetBaseData.SetDirty("SUBAREA");
                            _simpleAgencyAssetBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _simpleAgencyAssetBaseData.SUBAREA);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SUBAREA");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SUBAREA");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "SUBUNITOF":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the SubunitOf property setter, this case stores the integer as given.
                    // No child link is set or removed, and 0 is not turned into 1. An empty value
                    // is stored as passed and only sets the null flag.
                    if (value is Int32) {
                        if ((Int32)value != _simpleAgencyAssetBaseData.SUBUNITOF) {
                            _simpleAgencyAssetBaseData.SetDirty("SUBUNITOF");
                            _simpleAgencyAssetBaseData.SUBUNITOF = (Int32)value;
                            InternalOnPropertyChanged("SUBUNITOF", _simpleAgencyAssetBaseData.SUBUNITOF);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SUBUNITOF");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SUBUNITOF");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Int32", Convert.ToString(value)}));
                    break;
                
                case "SURF":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the Surface property setter, an empty string is stored as "" rather
                    // than a single space, and the Surface link is not changed. The getter
                    // replaces the value with a space only when it equals the string null default.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.SURF) {
                            _simpleAgencyAssetBaseData.SetDirty("SURF");
                            _simpleAgencyAssetBaseData.SURF = (string)value;
                            InternalOnPropertyChanged("SURF", _simpleAgencyAssetBaseData.SURF);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("SURF");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("SURF");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "UNITDESC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.UNITDESC) {
                            _simpleAgencyAssetBaseData.SetDirty("UNITDESC");
                            _simpleAgencyAssetBaseData.UNITDESC = (string)value;
                            InternalOnPropertyChanged("UNITDESC", _simpleAgencyAssetBaseData.UNITDESC);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("UNITDESC");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("UNITDESC");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "UNITID": 
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.UNITID) {
                            _simpleAgencyAssetBaseData.SetDirty("UNITID");
                            // A changed unit id marks the object not valid but, unlike a key
                            // change, leaves IsLoaded as it was.
                            this.IsValid = false;
                            _simpleAgencyAssetBaseData.UNITID = (string)value;
                            InternalOnPropertyChanged("UNITID", _simpleAgencyAssetBaseData.UNITID);
                            // Emptying a changed UNITID also clears COMPKEY through the COMPKEY
                            // case, after UNITID has been stored and notified. Sending the same
                            // empty value again leaves the key alone, because this branch runs
                            // only on a change.
                            if (IsEmptyValue(value))
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("UNITID");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("UNITID");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "UNITTYPE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the UnitType property setter, an empty code is stored as passed
                    // rather than as a single space, and the UnitType link is left as it is.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.UNITTYPE) {
                            _simpleAgencyAssetBaseData.SetDirty("UNITTYPE");
                            _simpleAgencyAssetBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _simpleAgencyAssetBaseData.UNITTYPE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("UNITTYPE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("UNITTYPE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "USGDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the UsageDate property, an empty date is stored as given; the
                    // property stores the DateTime null default instead. The same empty input can
                    // therefore leave different stored values, depending on which path set it.
                    if (value is System.DateTime) {
                        if ((System.DateTime)value != _simpleAgencyAssetBaseData.USGDATE) {
                            _simpleAgencyAssetBaseData.SetDirty("USGDATE");
                            _simpleAgencyAssetBaseData.USGDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("USGDATE", _simpleAgencyAssetBaseData.USGDATE);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("USGDATE");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("USGDATE");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
                    break;
                
                case "USGTOT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.USGTOT) {
                            _simpleAgencyAssetBaseData.SetDirty("USGTOT");
                            _simpleAgencyAssetBaseData.USGTOT = (Double)value;
                            InternalOnPropertyChanged("USGTOT", _simpleAgencyAssetBaseData.USGTOT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("USGTOT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("USGTOT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "USGTOTUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the TotalUsageUOM property setter, an empty code is stored as passed
                    // rather than as a single space, and the link is left as it is.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.USGTOTUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("USGTOTUOM");
                            _simpleAgencyAssetBaseData.USGTOTUOM = (string)value;
                            InternalOnPropertyChanged("USGTOTUOM", _simpleAgencyAssetBaseData.USGTOTUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("USGTOTUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("USGTOTUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "WID":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the Width property, an empty width is stored as passed and only
                    // flagged null; it is not replaced with the Double null default.
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.WID) {
                            _simpleAgencyAssetBaseData.SetDirty("WID");
                            _simpleAgencyAssetBaseData.WID = (Double)value;
                            InternalOnPropertyChanged("WID", _simpleAgencyAssetBaseData.WID);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("WID");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("WID");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "WIDUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the WidthUOM property, an empty unit is stored as passed rather than
                    // as the string null default.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.WIDUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("WIDUOM");
                            _simpleAgencyAssetBaseData.WIDUOM = (string)value;
                            InternalOnPropertyChanged("WIDUOM", _simpleAgencyAssetBaseData.WIDUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("WIDUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("WIDUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "WT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the Weight property, an empty weight is stored as passed and only
                    // flagged null; it is not replaced with the Double null default.
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.WT) {
                            _simpleAgencyAssetBaseData.SetDirty("WT");
                            _simpleAgencyAssetBaseData.WT = (Double)value;
                            InternalOnPropertyChanged("WT", _simpleAgencyAssetBaseData.WT);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("WT");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("WT");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "WTUOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // Unlike the WeightUOM property, an empty unit is stored as passed rather than
                    // as the string null default.
                    if (value is string) {
                        if ((string)value != _simpleAgencyAssetBaseData.WTUOM) {
                            _simpleAgencyAssetBaseData.SetDirty("WTUOM");
                            _simpleAgencyAssetBaseData.WTUOM = (string)value;
                            InternalOnPropertyChanged("WTUOM", _simpleAgencyAssetBaseData.WTUOM);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("WTUOM");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("WTUOM");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
                    break;
                
                case "XCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    // No range is checked on coordinates, so any Double, including infinity or
                    // NaN, is stored. NaN counts as a change on every call.
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.XCOORD) {
                            _simpleAgencyAssetBaseData.SetDirty("XCOORD");
                            _simpleAgencyAssetBaseData.XCOORD = (Double)value;
                            InternalOnPropertyChanged("XCOORD", _simpleAgencyAssetBaseData.XCOORD);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("XCOORD");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("XCOORD");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "YCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.YCOORD) {
                            _simpleAgencyAssetBaseData.SetDirty("YCOORD");
                            _simpleAgencyAssetBaseData.YCOORD = (Double)value;
                            InternalOnPropertyChanged("YCOORD", _simpleAgencyAssetBaseData.YCOORD);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("YCOORD");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("YCOORD");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                case "ZCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double) {
                        if ((Double)value != _simpleAgencyAssetBaseData.ZCOORD) {
                            _simpleAgencyAssetBaseData.SetDirty("ZCOORD");
                            _simpleAgencyAssetBaseData.ZCOORD = (Double)value;
                            InternalOnPropertyChanged("ZCOORD", _simpleAgencyAssetBaseData.ZCOORD);
                        }
                        if (IsEmptyValue(value))
                            _simpleAgencyAssetBaseData.SetNull("ZCOORD");
                        else
                            _simpleAgencyAssetBaseData.SetNotNull("ZCOORD");
                    }
                    else
                        _returnValue = new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.Double", Convert.ToString(value)}));
                    break;
                
                default:
                    // Names not listed here go to the base SetDataValue, and its result is
                    // returned unchanged. A name handled above never reaches the base, so this
                    // class decides how shared names are stored.
                    _returnValue = base.SetDataValue(name, value);
                    break;
            }
            
            // Each path assigns the result at most once, so the value returned is the result for
            // the single name handled.
            return _returnValue;
        }
    }
}
