/*
 * Routes a field write, given by name, to this segment asset's backing data object. SetDataValue
 * upper-cases the name and picks the matching case. If CanAutoLoad allows it, the case calls
 * LoadByKey, then checks the boxed value's exact runtime type; on a change it marks the field
 * dirty, stores it and raises InternalOnPropertyChanged. Every accepted write then refreshes the
 * field's null flag from Component.IsEmptyValue. Setting COMPTYPE, PARLINENO, UNITID or UNITID2 to
 * an empty value re-enters SetDataValue to reset COMPKEY, which clears IsValid and IsLoaded and
 * calls NotifyParent, and names with no case here go to the SegmentAsset implementation.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;

using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.AgencyDefined
{
	#region SegmentAgencyAssetBase

		/// <summary>
		/// Segment Segment_AgencyAsset base class.  Add custom business logic to 
		/// the SegmentAgencyAsset class and not here.
		/// </summary>

	public abstract partial class SegmentAgencyAssetBase: Welririx.AssetManagement.SegmentAsset, Welririx.AssetManagement.AgencyDefined.ISegmentAgencyAssetBase
	{

		#region SetDataValue - Implementation
		/// <summary>
		/// Set a component property Value based on it's name.
		/// </summary>
		/// <param name="name">The property to set</param>
		/// <param name="value">The value to set</param>
		/// <returns>Result</returns>
        public override Result SetDataValue(string name, object value)
		{
			// r stays Success unless a case rejects the value's type. A rejected write is reported
			// only through this Result and nothing is thrown, so callers must inspect the return
			// value to learn that the field was not set.
			Result r = Result.Success;

            // The name is upper-cased first, so matching ignores case: "addBy" reaches the ADDBY
            // case. A null name throws here before any case runs. ToUpper follows the current
            // culture, so under a Turkish culture a lower-case i becomes a dotted capital, and a
            // name such as "diam" would miss its case and fall to the default branch.
            switch (name.ToUpper())
			{
				// String field case. Most cases below repeat its five steps with only the field
				// and the CLR type changed: optional load, exact type check, change detection,
				// store and notify, then refresh of the null flag.
				case "ADDBY":
					// CanAutoLoad gets the name exactly as the caller passed it, not the
					// upper-cased form. When it returns true, LoadByKey runs before the stored
					// ADDBY is read below, so the change check compares against whatever LoadByKey
					// leaves in the data object.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// The pattern test matches only a boxed string. A null value fails it, so null
					// cannot clear this field here and produces the error Result instead; clearing
					// has to use a value that Component.IsEmptyValue reports as empty.
					if (value is string)
					{
						//if value changed set dirty flag			
						if ((string) value != _segmentAgencyAssetBaseData.ADDBY)
						{
							// Reached only when the text differs under ordinal comparison: "abc"
							// against "ABC" counts as a change, while writing the same text again
							// leaves the dirty flag as it was. SetDirty runs before the
							// assignment.
							_segmentAgencyAssetBaseData.SetDirty("ADDBY");
							_segmentAgencyAssetBaseData.ADDBY = (string) value;
						    // The notification comes after the assignment, so any handler that
						    // reads the data object already sees the new value. It passes the
						    // stored field, not the boxed argument.
						    InternalOnPropertyChanged("ADDBY", _segmentAgencyAssetBaseData.ADDBY);
						}
						//if value is empty then set null flag
						if (Component.IsEmptyValue(value))
						{
							// This null-flag step sits outside the change check, so it runs on
							// every accepted write, even one equal to the stored value. A field
							// can therefore have its null flag refreshed without being marked
							// dirty.
							_segmentAgencyAssetBaseData.SetNull("ADDBY");
						}
						else
						{
							_segmentAgencyAssetBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
                        // On a type mismatch the field, its dirty flag and its null flag are
                        // untouched, though LoadByKey may already have run above. The message
                        // receives the caller's name as passed, the expected CLR type name and
                        // Convert.ToString of the value: "" for null, or "42" for a boxed int sent
                        // to this string field.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					// Every case ends in break, so exactly one case handles a given name and the
					// method returns r as that case left it.
					break;
				// DateTime field. Only a boxed DateTime is accepted; a date sent as text is
				// rejected, not parsed.
				case "ADDDTTM":
					// The same load step as the string cases; it runs before the type is checked,
					// so even a rejected value can trigger LoadByKey.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					// A DateTime? with a value boxes as a plain DateTime and passes this test. One
					// without a value boxes as null and is rejected.
					if (value is DateTime)
					{
						//if value changed set dirty flag			
						if ((DateTime) value != _segmentAgencyAssetBaseData.ADDDTTM)
						{
							_segmentAgencyAssetBaseData.SetDirty("ADDDTTM");
							_segmentAgencyAssetBaseData.ADDDTTM = (DateTime) value;
						    InternalOnPropertyChanged("ADDDTTM", _segmentAgencyAssetBaseData.ADDDTTM);
						}
						//if value is empty then set null flag
						if (Component.IsEmptyValue(value))
						{
							// Component.IsEmptyValue alone decides whether a DateTime counts as
							// empty. The value has already been stored above even when it is
							// judged empty, so the field holds that date while its null flag is
							// set.
							_segmentAgencyAssetBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_segmentAgencyAssetBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
                        // The expected type name in the message is the literal "System.DateTime".
                        // Convert.ToString of the rejected value follows the current culture for
                        // numbers, so 2.5 can appear as "2,5" under a comma-decimal culture.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
                // String field that follows the ADDBY steps unchanged. Its key is the upper-case
                // literal, reached from any casing of the name.
                case "AGENCYCHARACTER1":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A char such as 'A' is not a string, so a single character sent unconverted
                    // is rejected here.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYCHARACTER1)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYCHARACTER1");
                            _segmentAgencyAssetBaseData.AGENCYCHARACTER1 = (string)value;
                            // Handlers receive the literal "AGENCYCHARACTER1" whatever casing the
                            // caller used for name, so they can match on the upper-case key.
                            InternalOnPropertyChanged("AGENCYCHARACTER1", _segmentAgencyAssetBaseData.AGENCYCHARACTER1);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // An accepted empty value still goes through the dirty, store and
                            // notify path above when it differs from the stored text, and then
                            // also marks the field null.
                            _segmentAgencyAssetBaseData.SetNull("AGENCYCHARACTER1");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER1");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Second string field of the same pair, handled independently: writing one never
                // touches the other's dirty or null flag.
                case "AGENCYCHARACTER2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A StringBuilder or other non-string object is rejected even though its text
                    // could be read; the caller must convert it to a string first.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYCHARACTER2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYCHARACTER2");
                            _segmentAgencyAssetBaseData.AGENCYCHARACTER2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCHARACTER2", _segmentAgencyAssetBaseData.AGENCYCHARACTER2);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYCHARACTER2");
                        }
                        else
                        {
                            // SetNotNull runs for any value that is not empty, including one equal
                            // to what is already stored, so a field loaded as null is flagged
                            // not-null once a value is written.
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYCHARACTER2");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String code field with no extra side effects. Unlike the key-related strings
                // further down, changing it leaves IsValid and COMPKEY alone.
                case "AGENCYCODE1":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Whitespace is not trimmed: "A1 " and "A1" are different values, so the
                    // trailing space counts as a change and is stored as sent.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYCODE1)
                        {
                            // The dirty flag is set per field name, so a save can tell which
                            // columns changed; writes to other fields leave this one's flag alone.
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYCODE1");
                            _segmentAgencyAssetBaseData.AGENCYCODE1 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE1", _segmentAgencyAssetBaseData.AGENCYCODE1);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYCODE1");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE1");
                        }
                    }
                    else
                    {
                        // The failure message names the type the caller should send, here
                        // "System.String", so a caller can correct the conversion.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Same handling as AGENCYCODE1 for the second code slot; neither write affects
                // IsValid.
                case "AGENCYCODE2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Boxed numbers are rejected rather than formatted as text: sending 12 gives
                    // an error Result, while "12" is accepted.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYCODE2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYCODE2");
                            _segmentAgencyAssetBaseData.AGENCYCODE2 = (string)value;
                            InternalOnPropertyChanged("AGENCYCODE2", _segmentAgencyAssetBaseData.AGENCYCODE2);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYCODE2");
                        }
                        else
                        {
                            // Because the flag is refreshed on every accepted call, repeating a
                            // non-empty value after a SetNull from another path resets the field
                            // to not-null.
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYCODE2");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // DateTime field with the same steps as ADDDTTM. A DateTimeOffset is not a
                // DateTime, so it is rejected here.
                case "AGENCYDATE1":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only exactly DateTime passes; there is no conversion from text or ticks.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.AGENCYDATE1)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYDATE1");
                            _segmentAgencyAssetBaseData.AGENCYDATE1 = (DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE1", _segmentAgencyAssetBaseData.AGENCYDATE1);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // Whether a default DateTime counts as empty is up to
                            // Component.IsEmptyValue; this case just follows its answer.
                            _segmentAgencyAssetBaseData.SetNull("AGENCYDATE1");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYDATE1");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Second date slot. Its dirty, null and stored value are kept separately from
                // AGENCYDATE1.
                case "AGENCYDATE2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed long of ticks fails this test; the caller must build the DateTime
                    // before calling.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.AGENCYDATE2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYDATE2");
                            _segmentAgencyAssetBaseData.AGENCYDATE2 = (DateTime)value;
                            InternalOnPropertyChanged("AGENCYDATE2", _segmentAgencyAssetBaseData.AGENCYDATE2);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYDATE2");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYDATE2");
                        }
                    }
                    else
                    {
                        // Convert.ToString on a rejected non-date, e.g. the string "soon", puts
                        // "soon" into the message as sent.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Flag field stored as a string, not a bool: a boxed bool true is rejected here,
                // and the caller must pass the text form.
                case "AGENCYFLAG1":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Since the field type is string, any text passes this test; nothing here
                    // limits the flag to specific letters.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYFLAG1)
                        {
                            // Case matters for the change test: switching "y" to "Y" marks the
                            // field dirty and notifies.
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYFLAG1");
                            _segmentAgencyAssetBaseData.AGENCYFLAG1 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG1", _segmentAgencyAssetBaseData.AGENCYFLAG1);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYFLAG1");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYFLAG1");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Second flag slot, also string-typed, with the same bool rejection as
                // AGENCYFLAG1.
                case "AGENCYFLAG2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed char 'Y' fails this test, as it does in the other string cases; only
                    // a string is stored.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AGENCYFLAG2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYFLAG2");
                            _segmentAgencyAssetBaseData.AGENCYFLAG2 = (string)value;
                            InternalOnPropertyChanged("AGENCYFLAG2", _segmentAgencyAssetBaseData.AGENCYFLAG2);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYFLAG2");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYFLAG2");
                        }
                    }
                    else
                    {
                        // The error carries ResultSeverity.Error, so a caller that checks only
                        // severity sees this rejection as a failure.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Integer field. Only a boxed Int32 passes: 7L, (short)7 or 7.0 are all rejected
                // even though each holds 7.
                case "AGENCYINTEGER1":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // An int? with a value boxes as int and passes; one without a value boxes as
                    // null and is rejected.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.AGENCYINTEGER1)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYINTEGER1");
                            _segmentAgencyAssetBaseData.AGENCYINTEGER1 = (int)value;
                            InternalOnPropertyChanged("AGENCYINTEGER1", _segmentAgencyAssetBaseData.AGENCYINTEGER1);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("AGENCYINTEGER1");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYINTEGER1");
                        }
                    }
                    else
                    {
                        // The message names "System.Int32", so a caller sending a long can see the
                        // width it must use.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Second integer slot, with the same Int32-only rule as AGENCYINTEGER1 and the
                // same handling.
                case "AGENCYINTEGER2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // An int parsed from text must be converted by the caller; "5" is rejected
                    // here.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.AGENCYINTEGER2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AGENCYINTEGER2");
                            _segmentAgencyAssetBaseData.AGENCYINTEGER2 = (int)value;
                            InternalOnPropertyChanged("AGENCYINTEGER2", _segmentAgencyAssetBaseData.AGENCYINTEGER2);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // Component.IsEmptyValue decides whether a particular int means empty;
                            // the stored int is kept either way.
                            _segmentAgencyAssetBaseData.SetNull("AGENCYINTEGER2");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AGENCYINTEGER2");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Plain string field; changing it has no effect on validity or the component key.
                case "AREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The string is stored as given, with no length limit applied here, so any
                    // bound must come from elsewhere.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.AREA)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("AREA");
                            _segmentAgencyAssetBaseData.AREA = (string)value;
                            InternalOnPropertyChanged("AREA", _segmentAgencyAssetBaseData.AREA);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // An empty AREA still leaves the component key as it is; only the four
                            // key-related fields reset COMPKEY.
                            _segmentAgencyAssetBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field with the standard steps and no side effects beyond its own dirty
                // and null flags.
                case "ASBLT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Because the field is string-typed, a boxed bool for this field is rejected,
                    // as with the flag fields above.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.ASBLT)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("ASBLT");
                            _segmentAgencyAssetBaseData.ASBLT = (string)value;
                            InternalOnPropertyChanged("ASBLT", _segmentAgencyAssetBaseData.ASBLT);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("ASBLT");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("ASBLT");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field; its value is kept as text, so a leading zero such as "007" is
                // stored and compared exactly.
                case "BGTNO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A number sent for this field, such as 7, fails the test even though a string
                    // form would be accepted.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.BGTNO)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("BGTNO");
                            _segmentAgencyAssetBaseData.BGTNO = (string)value;
                            InternalOnPropertyChanged("BGTNO", _segmentAgencyAssetBaseData.BGTNO);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("BGTNO");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("BGTNO");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Integer field, though unlike COMPKEY it has no cascade: changing it neither
                // clears IsValid nor calls NotifyParent.
                case "BUDGETKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only Int32 passes; a key held in a long must be narrowed by the caller
                    // first.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.BUDGETKEY)
                        {
                            // The dirty flag goes up on any integer difference, including negative
                            // values; nothing here checks the range.
                            _segmentAgencyAssetBaseData.SetDirty("BUDGETKEY");
                            _segmentAgencyAssetBaseData.BUDGETKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETKEY", _segmentAgencyAssetBaseData.BUDGETKEY);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("BUDGETKEY");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // The component key case is the only one here that touches IsLoaded and calls
                // NotifyParent. It has no CanAutoLoad step, so setting the key never starts a
                // LoadByKey from inside this case.
                case "COMPKEY":
                    // NullDefault.IntDefault reaches this test when the key-related cases below
                    // reset COMPKEY, so the reset takes effect only if that value is a boxed int.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.COMPKEY)
                        {
                            // The field is marked dirty before either state flag is cleared.
                            _segmentAgencyAssetBaseData.SetDirty("COMPKEY");
                            // IsValid and IsLoaded are both cleared before the new key is stored,
                            // so nothing can see the new key while the old load state still claims
                            // to be current.
                            IsValid = false;
                            IsLoaded = false;
                            // The key is stored after the two flags are cleared and before
                            // NotifyParent, so whatever NotifyParent reaches already sees the new
                            // key together with IsLoaded false.
                            _segmentAgencyAssetBaseData.COMPKEY = (int)value;
                            // NotifyParent runs before InternalOnPropertyChanged, so the parent is
                            // told first and property listeners second.
                            NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", _segmentAgencyAssetBaseData.COMPKEY);

                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // When COMPKEY is reset from one of the key-related cases, this is
                            // where the reset value is flagged null if Component.IsEmptyValue
                            // counts it as empty.
                            _segmentAgencyAssetBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        // A key sent as a string, such as "15", is rejected with this message and
                        // the stored key stays as it was.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Component type field. A change clears IsValid, and a change to an empty value
                // also resets COMPKEY.
                case "COMPTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed long or short type code is rejected; only Int32 passes.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.COMPTYPE)
                        {
                            // Marked dirty before IsValid is cleared, matching the order in the
                            // other key-related cases.
                            _segmentAgencyAssetBaseData.SetDirty("COMPTYPE");
                            // Unlike the COMPKEY case, IsLoaded is left as it is here; only
                            // IsValid is cleared.
                            IsValid = false;
                            _segmentAgencyAssetBaseData.COMPTYPE = (int)value;
                            // The notification for COMPTYPE is raised before any COMPKEY reset, so
                            // listeners see the new type while the old key is still stored.
                            InternalOnPropertyChanged("COMPTYPE", _segmentAgencyAssetBaseData.COMPTYPE);

                            // Only set the component key to the default when this parent has been changed.
                            if (Component.IsEmptyValue(value))
                            {
                                // The call re-enters this method and lands in the COMPKEY case,
                                // which performs no autoload. Its Result is discarded, so a
                                // rejected reset value leaves r as Success. It also runs before
                                // COMPTYPE's own null flag is set below, so during the nested
                                // NotifyParent COMPTYPE's null flag still holds its earlier state.
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // Because this step is outside the change block, an empty COMPTYPE
                            // written over an equal stored value sets the null flag but does not
                            // reset COMPKEY.
                            _segmentAgencyAssetBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Floating-point field. Only a boxed double passes; 3, 3f and 3m are rejected even
                // when they hold the same quantity.
                case "DIAM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A float is not a double here, so a single-precision value must be widened by
                    // the caller before it is accepted.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.DIAM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("DIAM");
                            _segmentAgencyAssetBaseData.DIAM = (double)value;
                            InternalOnPropertyChanged("DIAM", _segmentAgencyAssetBaseData.DIAM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("DIAM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("DIAM");
                        }
                    }
                    else
                    {
                        // The message names "System.Double"; an int 3 sent here appears as "3" in
                        // it.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for the preceding measurement. The two fields are set independently;
                // nothing ties a unit change to DIAM.
                case "DIAMUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Any string is accepted; no list of allowed unit codes is checked at this
                    // point.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.DIAMUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("DIAMUOM");
                            _segmentAgencyAssetBaseData.DIAMUOM = (string)value;
                            InternalOnPropertyChanged("DIAMUOM", _segmentAgencyAssetBaseData.DIAMUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("DIAMUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("DIAMUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps, with no effect on the component key.
                case "DISTRICT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The change test compares the whole string, so "North" and "north" are two
                    // distinct values here.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.DISTRICT)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("DISTRICT");
                            _segmentAgencyAssetBaseData.DISTRICT = (string)value;
                            InternalOnPropertyChanged("DISTRICT", _segmentAgencyAssetBaseData.DISTRICT);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Short integer field: only a boxed Int16 passes. The literal 40 is an int and is
                // rejected, so a caller must send (short)40.
                case "EXPECTEDLIFE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed byte or int holding a small number still fails; the exact type Int16
                    // is required.
                    if (value is short)
                    {
                        //if value changed set dirty flag			
                        if ((short)value != _segmentAgencyAssetBaseData.EXPECTEDLIFE)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("EXPECTEDLIFE");
                            _segmentAgencyAssetBaseData.EXPECTEDLIFE = (short)value;
                            InternalOnPropertyChanged("EXPECTEDLIFE", _segmentAgencyAssetBaseData.EXPECTEDLIFE);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("EXPECTEDLIFE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("EXPECTEDLIFE");
                        }
                    }
                    else
                    {
                        // The expected type appears as "System.Int16", which tells a caller that
                        // sent 40 as an int why it was refused.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
                    }
                    break;
                // Unit text for EXPECTEDLIFE, set on its own; changing the unit does not rescale
                // or touch the stored number.
                case "EXPECTEDLIFEUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes, as in the other unit fields.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("EXPECTEDLIFEUOM");
                            _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM = (string)value;
                            InternalOnPropertyChanged("EXPECTEDLIFEUOM", _segmentAgencyAssetBaseData.EXPECTEDLIFEUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("EXPECTEDLIFEUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("EXPECTEDLIFEUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field. The value is stored as given, with no rounding, unlike PURCCOST.
                case "FROMDPTH":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A decimal such as 1.5m is rejected; the caller converts to double first.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.FROMDPTH)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FROMDPTH");
                            _segmentAgencyAssetBaseData.FROMDPTH = (double)value;
                            InternalOnPropertyChanged("FROMDPTH", _segmentAgencyAssetBaseData.FROMDPTH);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FROMDPTH");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FROMDPTH");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit string for FROMDPTH, stored independently of the measurement.
                case "FROMDPTHUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The null flag for this unit is refreshed from its own value only, never from
                    // FROMDPTH.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.FROMDPTHUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FROMDPTHUOM");
                            _segmentAgencyAssetBaseData.FROMDPTHUOM = (string)value;
                            InternalOnPropertyChanged("FROMDPTHUOM", _segmentAgencyAssetBaseData.FROMDPTHUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FROMDPTHUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FROMDPTHUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field with the standard steps; like the other doubles it is not rounded.
                case "FROMELEV":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // PositiveInfinity is a double and passes this test; nothing here limits the
                    // range.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.FROMELEV)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FROMELEV");
                            _segmentAgencyAssetBaseData.FROMELEV = (double)value;
                            InternalOnPropertyChanged("FROMELEV", _segmentAgencyAssetBaseData.FROMELEV);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FROMELEV");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FROMELEV");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit string paired with FROMELEV; there is no cross-check between the two.
                case "FROMELEVUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes, so an enum holding a unit is rejected unless the
                    // caller converts it to text.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.FROMELEVUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FROMELEVUOM");
                            _segmentAgencyAssetBaseData.FROMELEVUOM = (string)value;
                            InternalOnPropertyChanged("FROMELEVUOM", _segmentAgencyAssetBaseData.FROMELEVUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FROMELEVUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FROMELEVUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field handled like FROMDPTH, with no rounding.
                case "FRREF":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A boxed int such as 10 is rejected even though it would convert exactly.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.FRREF)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FRREF");
                            _segmentAgencyAssetBaseData.FRREF = (double)value;
                            InternalOnPropertyChanged("FRREF", _segmentAgencyAssetBaseData.FRREF);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FRREF");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FRREF");
                        }
                    }
                    else
                    {
                        // Convert.ToString of a rejected decimal follows the current culture, so
                        // 1.5m may appear as "1,5" in the message.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit string for FRREF, set independently.
                case "FRREFUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A null unit is rejected here, not stored as null; only an accepted value
                    // that Component.IsEmptyValue reports as empty sets the null flag.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.FRREFUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("FRREFUOM");
                            _segmentAgencyAssetBaseData.FRREFUOM = (string)value;
                            InternalOnPropertyChanged("FRREFUOM", _segmentAgencyAssetBaseData.FRREFUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("FRREFUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("FRREFUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Integer field. Its name suggests a flag, but the type test requires an Int32, so
                // a boxed bool is rejected.
                case "GISSTATIC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only Int32 passes: sending 1 works, while true or (byte)1 does not.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.GISSTATIC)
                        {
                            // Any integer difference marks the field dirty; nothing limits it to
                            // particular values.
                            _segmentAgencyAssetBaseData.SetDirty("GISSTATIC");
                            _segmentAgencyAssetBaseData.GISSTATIC = (int)value;
                            InternalOnPropertyChanged("GISSTATIC", _segmentAgencyAssetBaseData.GISSTATIC);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("GISSTATIC");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("GISSTATIC");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "HT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // The value is stored at full double precision; the change test compares exact
                    // bits as numbers.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.HT)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("HT");
                            _segmentAgencyAssetBaseData.HT = (double)value;
                            InternalOnPropertyChanged("HT", _segmentAgencyAssetBaseData.HT);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("HT");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("HT");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for HT, independent of it.
                case "HTUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.HTUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("HTUOM");
                            _segmentAgencyAssetBaseData.HTUOM = (string)value;
                            InternalOnPropertyChanged("HTUOM", _segmentAgencyAssetBaseData.HTUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("HTUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("HTUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // DateTime field; same handling as the other dates, with no range check on the
                // value.
                case "INSTDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // DateTime.MinValue is a DateTime and passes; whether it counts as empty is
                    // left to Component.IsEmptyValue below.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.INSTDATE)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("INSTDATE");
                            _segmentAgencyAssetBaseData.INSTDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", _segmentAgencyAssetBaseData.INSTDATE);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("INSTDATE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("INSTDATE");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Double field with no rounding; a negative value is accepted as is.
                case "LEN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.LEN)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("LEN");
                            _segmentAgencyAssetBaseData.LEN = (double)value;
                            InternalOnPropertyChanged("LEN", _segmentAgencyAssetBaseData.LEN);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("LEN");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("LEN");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for LEN, stored on its own.
                case "LENUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.LENUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("LENUOM");
                            _segmentAgencyAssetBaseData.LENUOM = (string)value;
                            InternalOnPropertyChanged("LENUOM", _segmentAgencyAssetBaseData.LENUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("LENUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("LENUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "LOC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Long text is accepted without truncation.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.LOC)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("LOC");
                            _segmentAgencyAssetBaseData.LOC = (string)value;
                            InternalOnPropertyChanged("LOC", _segmentAgencyAssetBaseData.LOC);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("LOC");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "MATL":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes; an enum or code number for the value is rejected.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.MATL)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("MATL");
                            _segmentAgencyAssetBaseData.MATL = (string)value;
                            InternalOnPropertyChanged("MATL", _segmentAgencyAssetBaseData.MATL);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("MATL");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("MATL");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // DateTime field with the standard steps.
                case "MFGDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // A nullable date without a value is rejected as null; only an actual DateTime
                    // is accepted.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.MFGDATE)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("MFGDATE");
                            _segmentAgencyAssetBaseData.MFGDATE = (DateTime)value;
                            InternalOnPropertyChanged("MFGDATE", _segmentAgencyAssetBaseData.MFGDATE);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("MFGDATE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("MFGDATE");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Integer field with no cascade: unlike COMPKEY, changing it does not clear
                // IsValid or IsLoaded.
                case "MFGKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only Int32 passes.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.MFGKEY)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("MFGKEY");
                            _segmentAgencyAssetBaseData.MFGKEY = (int)value;
                            InternalOnPropertyChanged("MFGKEY", _segmentAgencyAssetBaseData.MFGKEY);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("MFGKEY");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("MFGKEY");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // String field following the ADDBY steps.
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Any string passes, including one with only spaces; whether that counts as
                    // empty is decided by Component.IsEmptyValue.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.MODBY)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("MODBY");
                            _segmentAgencyAssetBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _segmentAgencyAssetBaseData.MODBY);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // DateTime field following the ADDDTTM steps.
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.MODDTTM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("MODDTTM");
                            _segmentAgencyAssetBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _segmentAgencyAssetBaseData.MODDTTM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "OWN":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.OWN)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("OWN");
                            _segmentAgencyAssetBaseData.OWN = (string)value;
                            InternalOnPropertyChanged("OWN", _segmentAgencyAssetBaseData.OWN);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("OWN");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Key-related string field: a change clears IsValid, and a change to an empty
                // value also resets COMPKEY through a nested call.
                case "PARLINENO":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes; a numeric identifier must be sent as text.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.PARLINENO)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("PARLINENO");
                            // IsValid is cleared on any change to this field, not only on an empty
                            // one; IsLoaded is left alone here.
                            IsValid = false;
                            _segmentAgencyAssetBaseData.PARLINENO = (string)value;
                            // Listeners hear about PARLINENO before any COMPKEY reset starts.
                            InternalOnPropertyChanged("PARLINENO", _segmentAgencyAssetBaseData.PARLINENO);

                            // Only set the component key to the default when this parent has been changed.
                            if (Component.IsEmptyValue(value))
                            {
                                // Re-enters this method for COMPKEY, whose dirty flag, IsValid and
                                // IsLoaded clearing and NotifyParent then run within this call.
                                // The nested Result is dropped, so the caller sees only the
                                // PARLINENO outcome.
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }

                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // The PARLINENO null flag is set after the nested COMPKEY reset has
                            // finished.
                            _segmentAgencyAssetBaseData.SetNull("PARLINENO");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("PARLINENO");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Decimal cost field: the only case here that changes the value before storing it.
                case "PURCCOST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed decimal passes: 12.5 as a double is rejected, so a caller must
                    // send 12.5m.
                    if (value is decimal)
                    {
                        //if value changed set dirty flag			
                        if ((decimal)value != _segmentAgencyAssetBaseData.PURCCOST)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("PURCCOST");
                            // Math.Round with two arguments uses banker's rounding: 12.345678m is
                            // stored as 12.3457m, and the midpoint 2.00005m becomes 2.0000m, not
                            // 2.0001m. A later call passing the same unrounded 12.345678m compares
                            // unequal to the stored 12.3457m and comes through this block again.
                            _segmentAgencyAssetBaseData.PURCCOST = Math.Round((decimal)value, 4);
                            // The notification carries the rounded stored value, so listeners see
                            // 12.3457m, not the 12.345678m the caller passed.
                            InternalOnPropertyChanged("PURCCOST", _segmentAgencyAssetBaseData.PURCCOST);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // The emptiness test looks at the original argument, not the rounded
                            // value, so a tiny amount such as 0.00001m is judged before it is
                            // rounded to 0.0000m.
                            _segmentAgencyAssetBaseData.SetNull("PURCCOST");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("PURCCOST");
                        }
                    }
                    else
                    {
                        // The expected type is named "System.Decimal" in the message.
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Decimal", Convert.ToString(value)));
                    }
                    break;
                // DateTime field following the standard steps.
                case "PURCDATE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed DateTime passes.
                    if (value is DateTime)
                    {
                        //if value changed set dirty flag			
                        if ((DateTime)value != _segmentAgencyAssetBaseData.PURCDATE)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("PURCDATE");
                            _segmentAgencyAssetBaseData.PURCDATE = (DateTime)value;
                            InternalOnPropertyChanged("PURCDATE", _segmentAgencyAssetBaseData.PURCDATE);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("PURCDATE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("PURCDATE");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                // Integer field with no cascade.
                case "SEGDFNKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only Int32 passes.
                    if (value is int)
                    {
                        //if value changed set dirty flag			
                        if ((int)value != _segmentAgencyAssetBaseData.SEGDFNKEY)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SEGDFNKEY");
                            _segmentAgencyAssetBaseData.SEGDFNKEY = (int)value;
                            InternalOnPropertyChanged("SEGDFNKEY", _segmentAgencyAssetBaseData.SEGDFNKEY);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SEGDFNKEY");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SEGDFNKEY");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "SERVSTAT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Status text is stored as sent, with no case folding, so "A" and "a" are
                    // different stored values.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SERVSTAT)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SERVSTAT");
                            _segmentAgencyAssetBaseData.SERVSTAT = (string)value;
                            InternalOnPropertyChanged("SERVSTAT", _segmentAgencyAssetBaseData.SERVSTAT);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field with the standard steps; the value is not rounded.
                case "SLP":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes; a percentage given as an int such as 2 is
                    // rejected.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.SLP)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SLP");
                            _segmentAgencyAssetBaseData.SLP = (double)value;
                            InternalOnPropertyChanged("SLP", _segmentAgencyAssetBaseData.SLP);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SLP");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SLP");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for SLP, independent of it.
                case "SLPUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SLPUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SLPUOM");
                            _segmentAgencyAssetBaseData.SLPUOM = (string)value;
                            InternalOnPropertyChanged("SLPUOM", _segmentAgencyAssetBaseData.SLPUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SLPUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SLPUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "SPECINST":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes; the text is stored as given, with no length check.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SPECINST)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SPECINST");
                            _segmentAgencyAssetBaseData.SPECINST = (string)value;
                            InternalOnPropertyChanged("SPECINST", _segmentAgencyAssetBaseData.SPECINST);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SPECINST");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SPECINST");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field that, like COMPKEY, has no CanAutoLoad step, so writing it never
                // calls LoadByKey from this case.
                case "SPECINST_SEARCH":
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SPECINST_SEARCH)
                        {
                            // The dirty and null flags here are kept under "SPECINST_SEARCH",
                            // apart from those of SPECINST.
                            _segmentAgencyAssetBaseData.SetDirty("SPECINST_SEARCH");
                            _segmentAgencyAssetBaseData.SPECINST_SEARCH = (string)value;
                            InternalOnPropertyChanged("SPECINST", _segmentAgencyAssetBaseData.SPECINST);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            // The null flag step runs on every accepted write, as in the other
                            // cases.
                            _segmentAgencyAssetBaseData.SetNull("SPECINST_SEARCH");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SPECINST_SEARCH");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "SUBAREA":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SUBAREA)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SUBAREA");
                            _segmentAgencyAssetBaseData.SUBAREA = (string)value;
                            InternalOnPropertyChanged("SUBAREA", _segmentAgencyAssetBaseData.SUBAREA);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "SURF":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.SURF)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("SURF");
                            _segmentAgencyAssetBaseData.SURF = (string)value;
                            InternalOnPropertyChanged("SURF", _segmentAgencyAssetBaseData.SURF);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("SURF");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("SURF");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "TODEPTH":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.TODEPTH)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TODEPTH");
                            _segmentAgencyAssetBaseData.TODEPTH = (double)value;
                            InternalOnPropertyChanged("TODEPTH", _segmentAgencyAssetBaseData.TODEPTH);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TODEPTH");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TODEPTH");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for TODEPTH.
                case "TODEPTHUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.TODEPTHUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TODEPTHUOM");
                            _segmentAgencyAssetBaseData.TODEPTHUOM = (string)value;
                            InternalOnPropertyChanged("TODEPTHUOM", _segmentAgencyAssetBaseData.TODEPTHUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TODEPTHUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TODEPTHUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "TOELEV":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.TOELEV)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TOELEV");
                            _segmentAgencyAssetBaseData.TOELEV = (double)value;
                            InternalOnPropertyChanged("TOELEV", _segmentAgencyAssetBaseData.TOELEV);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TOELEV");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TOELEV");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // The key is TOELEVATIONUOM, so a name written as TOELEVUOM does not match this
                // case and goes to the default branch.
                case "TOELEVATIONUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.TOELEVATIONUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TOELEVATIONUOM");
                            _segmentAgencyAssetBaseData.TOELEVATIONUOM = (string)value;
                            InternalOnPropertyChanged("TOELEVATIONUOM", _segmentAgencyAssetBaseData.TOELEVATIONUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TOELEVATIONUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TOELEVATIONUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "TOREF":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.TOREF)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TOREF");
                            _segmentAgencyAssetBaseData.TOREF = (double)value;
                            InternalOnPropertyChanged("TOREF", _segmentAgencyAssetBaseData.TOREF);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TOREF");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TOREF");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for TOREF.
                case "TOREFUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.TOREFUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("TOREFUOM");
                            _segmentAgencyAssetBaseData.TOREFUOM = (string)value;
                            InternalOnPropertyChanged("TOREFUOM", _segmentAgencyAssetBaseData.TOREFUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("TOREFUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("TOREFUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field following the standard steps.
                case "UNITDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.UNITDESC)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("UNITDESC");
                            _segmentAgencyAssetBaseData.UNITDESC = (string)value;
                            InternalOnPropertyChanged("UNITDESC", _segmentAgencyAssetBaseData.UNITDESC);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("UNITDESC");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("UNITDESC");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Key-related string field handled like PARLINENO: any change clears IsValid, and
                // a change to empty resets COMPKEY.
                case "UNITID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes; the text is compared and stored exactly as given.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.UNITID)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("UNITID");
                            // IsValid is cleared before the new value is stored, so nothing reads
                            // the new identifier while the object still claims to be valid.
                            IsValid = false;
                            _segmentAgencyAssetBaseData.UNITID = (string)value;
                            InternalOnPropertyChanged("UNITID", _segmentAgencyAssetBaseData.UNITID);

                            // Only set the component key to the default when this parent has been changed.
                            if (Component.IsEmptyValue(value))
                            {
                                // A nested SetDataValue for COMPKEY. Its dirty flag, IsLoaded
                                // clearing and NotifyParent all happen inside this call, and its
                                // Result is discarded.
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }

                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("UNITID");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("UNITID");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Second identifier field with the same IsValid and COMPKEY handling as UNITID.
                case "UNITID2":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.UNITID2)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("UNITID2");
                            // Cleared on any change to UNITID2, empty or not.
                            IsValid = false;
                            _segmentAgencyAssetBaseData.UNITID2 = (string)value;
                            InternalOnPropertyChanged("UNITID2", _segmentAgencyAssetBaseData.UNITID2);

                            // Only set the component key to the default when this parent has been changed.
                            if (Component.IsEmptyValue(value))
                            {
                                // As in UNITID, the reset happens only when the stored value
                                // actually changes to empty; an empty value written twice resets
                                // COMPKEY once.
                                SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }

                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("UNITID2");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("UNITID2");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // String field with no validity or key effects, unlike UNITID and UNITID2.
                case "UNITTYPE":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.UNITTYPE)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("UNITTYPE");
                            _segmentAgencyAssetBaseData.UNITTYPE = (string)value;
                            InternalOnPropertyChanged("UNITTYPE", _segmentAgencyAssetBaseData.UNITTYPE);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "WID":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.WID)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("WID");
                            _segmentAgencyAssetBaseData.WID = (double)value;
                            InternalOnPropertyChanged("WID", _segmentAgencyAssetBaseData.WID);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("WID");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("WID");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for WID.
                case "WIDUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.WIDUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("WIDUOM");
                            _segmentAgencyAssetBaseData.WIDUOM = (string)value;
                            InternalOnPropertyChanged("WIDUOM", _segmentAgencyAssetBaseData.WIDUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("WIDUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("WIDUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Double field following the standard steps.
                case "WT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.WT)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("WT");
                            _segmentAgencyAssetBaseData.WT = (double)value;
                            InternalOnPropertyChanged("WT", _segmentAgencyAssetBaseData.WT);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("WT");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("WT");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Unit text for WT.
                case "WTUOM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a string passes.
                    if (value is string)
                    {
                        //if value changed set dirty flag			
                        if ((string)value != _segmentAgencyAssetBaseData.WTUOM)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("WTUOM");
                            _segmentAgencyAssetBaseData.WTUOM = (string)value;
                            InternalOnPropertyChanged("WTUOM", _segmentAgencyAssetBaseData.WTUOM);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("WTUOM");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("WTUOM");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                // Coordinate stored as a double. Setting it does not touch YCOORD or ZCOORD.
                case "XCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes; a coordinate sent as a decimal is rejected.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.XCOORD)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("XCOORD");
                            _segmentAgencyAssetBaseData.XCOORD = (double)value;
                            InternalOnPropertyChanged("XCOORD", _segmentAgencyAssetBaseData.XCOORD);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("XCOORD");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("XCOORD");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Coordinate with the same handling as XCOORD.
                case "YCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.YCOORD)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("YCOORD");
                            _segmentAgencyAssetBaseData.YCOORD = (double)value;
                            InternalOnPropertyChanged("YCOORD", _segmentAgencyAssetBaseData.YCOORD);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("YCOORD");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("YCOORD");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                // Coordinate with the same handling as XCOORD.
                case "ZCOORD":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    // Only a boxed double passes.
                    if (value is double)
                    {
                        //if value changed set dirty flag			
                        if ((double)value != _segmentAgencyAssetBaseData.ZCOORD)
                        {
                            _segmentAgencyAssetBaseData.SetDirty("ZCOORD");
                            _segmentAgencyAssetBaseData.ZCOORD = (double)value;
                            InternalOnPropertyChanged("ZCOORD", _segmentAgencyAssetBaseData.ZCOORD);
                        }
                        //if value is empty then set null flag
                        if (Component.IsEmptyValue(value))
                        {
                            _segmentAgencyAssetBaseData.SetNull("ZCOORD");
                        }
                        else
                        {
                            _segmentAgencyAssetBaseData.SetNotNull("ZCOORD");
                        }
                    }
                    else
                    {
                        r = new Result((long)ResultEnum.Component_ErrorInvalidValue, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;

                // Any upper-cased name without a case here, including misspellings, goes to the
                // SegmentAsset implementation.
                default:
                    // The original name is passed on, not the upper-cased one, so the base
                    // implementation does its own matching. Its Result becomes this method's
                    // return value unchanged.
                    r = base.SetDataValue(name, value);
                    break;
            }

            // Returns Success, the type-mismatch error from a case, or whatever the base
            // implementation returned for unmatched names.
            return r;
        }

		#endregion

	}
	#endregion
}
