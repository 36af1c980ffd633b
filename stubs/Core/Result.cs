// Stand-in for the product's platform: the result of a platform call, a list of messages (code,
// severity, text, exception). A result with no message at Error or worse is a success.
namespace Welririx.Core
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public enum ResultSeverity
    {
        Information, Warning, UserCorrectable, FieldInvalid, ValidationError, Error, Failure,
        Severe, SevereError, Critical, Fatal, ThrowException
    }

    public class ResultEntry
    {
        public long Code;
        public ResultSeverity Severity;
        public string Message;
        public Exception Exception;
        public object Source;

        public override string ToString()
        {
            return Code + " " + Severity + ": " + Message + (Exception != null ? " (" + Exception.Message + ")" : "");
        }
    }

    [Serializable]
    public class Result : IEnumerable<ResultEntry>
    {
        public const long NoDataFoundCode = 1403;
        public const long ChildCreatedCode = 30;

        /// <summary>The platform's numbers of a failed write.</summary>
        public enum MsgID
        {
            MSG_E_COMPONENT_SAVEFAILED = 2031, MSG_E_COMPONENT_UPDATEFAILED = 2032, MSG_E_COMPONENT_DELETEFAILED = 2033
        }

        /// <summary>
        /// The severities as some callers write them (Result.ResultSeverity.Error). Inside this class the
        /// name therefore means this list, and the enum is written in full.
        /// </summary>
        public static class ResultSeverity
        {
            public const Welririx.Core.ResultSeverity Information = Welririx.Core.ResultSeverity.Information;
            public const Welririx.Core.ResultSeverity Warning = Welririx.Core.ResultSeverity.Warning;
            public const Welririx.Core.ResultSeverity Error = Welririx.Core.ResultSeverity.Error;
        }

        private readonly List<ResultEntry> _entries = new List<ResultEntry>();

        public Result() { }

        public Result(long code, Welririx.Core.ResultSeverity severity, string message) { Append(code, severity, message, null, null); }
        public Result(long code, Welririx.Core.ResultSeverity severity, Exception exception) { Append(code, severity, exception.Message, exception, null); }
        public Result(long code, Welririx.Core.ResultSeverity severity, string message, Exception exception) { Append(code, severity, message, exception, null); }
        public Result(long code, Welririx.Core.ResultSeverity severity, string source, string message) { Append(code, severity, message, null, source); }
        public Result(long code, string message) { Append(code, ResultSeverity.Error, message, null, null); }
        public Result(string message, long code) { Append(code, ResultSeverity.Error, message, null, null); }
        public Result(string message, long code, Welririx.Core.ResultSeverity severity) { Append(code, severity, message, null, null); }
        public Result(object source, long code, Welririx.Core.ResultSeverity severity, string message) { Append(code, severity, message, null, source); }
        public Result(object source, long code, Welririx.Core.ResultSeverity severity, string message, Exception exception) { Append(code, severity, message, exception, source); }

        public static Result Success { get { return new Result(); } }
        public static Result NoDataFound { get { return new Result(NoDataFoundCode, ResultSeverity.Information, "No data found."); } }
        public static Result Failed { get { return new Result(1, ResultSeverity.Error, "Failed."); } }

        /// <summary>The refusal <paramref name="code"/> (one of the platform's Messages) with its text.</summary>
        public static Result GetExceptionResult(long code, string text)
        {
            return new Result(code, ResultSeverity.Error, text);
        }

        public bool IsSuccess { get { return !_entries.Exists(e => e.Severity > ResultSeverity.Warning); } }
        public bool HasFailed { get { return !IsSuccess; } }
        public bool IsNoDataFound { get { return _entries.Exists(e => e.Code == NoDataFoundCode); } }
        public int Count { get { return _entries.Count; } }

        /// <summary>The messages; a success without messages answers code 0 at index 0.</summary>
        public ResultEntry this[int index]
        {
            get
            {
                if (_entries.Count == 0 && index == 0) return new ResultEntry { Code = 0, Severity = ResultSeverity.Information, Message = "" };
                return _entries[index];
            }
        }

        public Result Add(Result other)
        {
            if (other != null && !ReferenceEquals(other, this)) _entries.AddRange(other._entries);
            else if (ReferenceEquals(other, this)) _entries.AddRange(_entries.ToArray());
            return this;
        }

        public Result Add(long code, Welririx.Core.ResultSeverity severity, string message) { return Append(code, severity, message, null, null); }
        public Result Add(long code, Welririx.Core.ResultSeverity severity, Exception exception) { return Append(code, severity, exception.Message, exception, null); }

        public static Result operator +(Result left, Result right)
        {
            Result sum = new Result();
            if (left != null) sum._entries.AddRange(left._entries);
            if (right != null) sum._entries.AddRange(right._entries);
            return sum;
        }

        private Result Append(long code, Welririx.Core.ResultSeverity severity, string message, Exception exception, object source)
        {
            _entries.Add(new ResultEntry { Code = code, Severity = severity, Message = message, Exception = exception, Source = source });
            return this;
        }

        public IEnumerator<ResultEntry> GetEnumerator() { return _entries.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _entries.GetEnumerator(); }

        public override string ToString() { return _entries.Count == 0 ? "Success" : string.Join("; ", _entries); }
    }

    /// <summary>Thrown where the platform refuses a call outright; carries the refusal.</summary>
    public class ResultException : Exception
    {
        public Result Result { get; private set; }

        public ResultException(Result result) : base(result.ToString()) { Result = result; }
    }
}
