// Stand-in for the product's platform: a code-table component (a CODE key with a description and
// effective / expire dates), its data store with the eight standard columns, and its collection.
namespace Welririx.Core
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core.Business;

    public interface IComponentCodeData
    {
        DateTime ADDDTTM { get; set; }
        string ADDBY { get; set; }
        string MODBY { get; set; }
        DateTime MODDTTM { get; set; }
        DateTime EFFDATE { get; set; }
        DateTime EXPDATE { get; set; }
        string CODE { get; set; }
        string DESCRIPT { get; set; }
    }

    [Serializable]
    public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
    {
        public string ADDBY;
        public DateTime ADDDTTM;
        public string CODE;
        public string DESCRIPT;
        public DateTime EFFDATE;
        public DateTime EXPDATE;
        public string MODBY;
        public DateTime MODDTTM;

        protected ComponentCodeData(int columnCount) : base(columnCount) { }
    }

    [Serializable]
    public abstract class ComponentCode : Component, IComponentCode
    {
        protected IComponentCodeData _componentCodeData;
        private string _commonId;
        private string _codeColumn = "CODE";
        private string _descriptionColumn = "DESCRIPT";
        private string _effectiveColumn = "EFFDATE";
        private string _expireColumn = "EXPDATE";

        protected ComponentCode() { }

        protected ComponentCode(SerializationInfo info, StreamingContext context) : base(info, context) { }

        protected void Init(string tableName, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn)
        {
            m_sTableName = tableName;
            _commonId = commonId;
            _codeColumn = codeColumn;
            _descriptionColumn = descriptionColumn;
            _effectiveColumn = effectiveColumn;
            _expireColumn = expireColumn;
            KeyColumns.Clear();
            KeyColumns.Add(new Welririx.Core.Data.DBRef(tableName, codeColumn));
        }

        public virtual string Code
        {
            get { return (string)GetDataValue(_codeColumn); }
            set { SetDataValue(_codeColumn, value ?? NullDefault.StringDefault); }
        }

        public virtual string Description
        {
            get { return (string)GetDataValue(_descriptionColumn); }
            set { SetDataValue(_descriptionColumn, value ?? NullDefault.StringDefault); }
        }

        public virtual DateTime EffectiveDate
        {
            get { return (DateTime)GetDataValue(_effectiveColumn); }
            set { SetDataValue(_effectiveColumn, value); }
        }

        public virtual DateTime ExpireDate
        {
            get { return (DateTime)GetDataValue(_expireColumn); }
            set { SetDataValue(_expireColumn, value); }
        }

        /// <summary>A code is in effect from its effective date up to and including its expire date.</summary>
        public override bool IsEffective
        {
            get
            {
                DateTime today = DateTime.Now.Date;
                return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= today)
                    && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= today);
            }
        }

        /// <summary>The platform's required check of every code table: the code itself.</summary>
        protected override Result CheckAllRequired()
        {
            Result result = base.CheckAllRequired();
            if (IsNull(_codeColumn))
                result = result.Add(new Result(ErrorRequired, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Code", _commonId ?? m_sTableName)));
            return result;
        }
    }

    public interface IComponentCodeCollection : IComponentCollection { }

    [Serializable]
    public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
    {
        protected ComponentCodeCollection() { }

        protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
