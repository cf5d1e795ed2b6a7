/*
 * Provides an attribute that attaches a value and, optionally, a parent and an upper parent name,
 * plus an initial flag, to the member it marks. Its properties are read-only, so the values set by
 * the constructor never change.
 */
using System;

namespace DalriRa.App.Constant
{
    public class MetaTypeAttribute : Attribute
    {
        private string _value;
        private string _parent;
        private string _upperParent;
        private bool _isInitial;
        /// <summary>
        /// If left out, parent and upperParent default to null and isInitial to true.
        /// </summary>
        public MetaTypeAttribute(string value, string parent = null, string upperParent = null, bool isInitial = true)
        {
            _value = value;
            _parent = parent;
            _upperParent = upperParent;
            _isInitial = isInitial;
        }
        public string Value { get { return _value; } }
        public string Parent { get { return _parent; } }
        public string UpperParent { get { return _upperParent; } }
        public bool IsInitial { get { return _isInitial; } }
    }
}
