// Part of the stand-in for the in-house library "ga" (not available from any registry): the validators
// that the entities' property setters run.
using System.Collections.Generic;

namespace ga.validation
{
    public interface IValidator
    {
        /// <summary>null when the value passes, else the reason.</summary>
        string Check(object value);
    }

    /// <summary>Passes null and strings of at most maxLength characters.</summary>
    public class MaxLengthStringValidator : IValidator
    {
        readonly int _MaxLength;
        public MaxLengthStringValidator(int maxLength) { _MaxLength = maxLength; }
        public string Check(object value)
        {
            string s = value as string;
            if (s == null || s.Length <= _MaxLength) return null;
            return "length " + s.Length + " exceeds " + _MaxLength;
        }
    }

    public class ValidationResult
    {
        public ValidationResult(string tag, IList<string> messages)
        {
            Tag = tag;
            Messages = messages;
        }
        public string Tag { get; private set; }
        public IList<string> Messages { get; private set; }
        public bool IsSuccessful { get { return Messages.Count == 0; } }
    }

    public class Validation
    {
        readonly List<IValidator> _Validators = new List<IValidator>();
        string _Tag = string.Empty;

        public void RegistValidator(IValidator validator) { if (validator != null) _Validators.Add(validator); }

        public Validation SetTag(string tag) { _Tag = tag ?? string.Empty; return this; }

        public ValidationResult Validate(object value)
        {
            var messages = new List<string>();
            foreach (var v in _Validators)
            {
                string m = v.Check(value);
                if (m != null) messages.Add(_Tag.Length > 0 ? _Tag + ": " + m : m);
            }
            return new ValidationResult(_Tag, messages);
        }
    }
}
