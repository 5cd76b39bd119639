using System;

namespace BaseClasses.Data
{
    /// <summary>
    /// The checksum a record was read with, as text.
    /// </summary>
    [Serializable()]
    public class CheckSumValue
    {
        private string _Value;

        public CheckSumValue(string value)
        {
            _Value = value;
        }

        public string Value
        {
            get { return _Value; }
        }
    }
}
