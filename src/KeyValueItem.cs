/*
 * Holds a string key and value with an optional object tag and color string, each settable after
 * construction, and uses the value as its text form.
 */
using System;

namespace CommonTypes
{
    /// <summary>
    /// Serializing an instance also serializes the tag object, so a tag of a non-serializable type
    /// makes serialization fail.
    /// </summary>
    [Serializable]
    public class KeyValueItem
    {
        private string _key;
        private string _value;
        private object _tag;
        private string _color;

        /// <summary>
        /// Tag and color stay null with this constructor.
        /// </summary>
        public KeyValueItem(string key, string value)
        {
            _key = key;
            _value = value;
        }

        public KeyValueItem(string key, string value, object tag)
        {
            _key = key;
            _value = value;
            _tag = tag;
        }

        public KeyValueItem(string key, string value, object tag, string color)
        {
            _key = key;
            _value = value;
            _tag = tag;
            _color = color;
        }


        /// <summary>
        /// Returns the value, not the key, and null when no value is set.
        /// </summary>
        public override string ToString()
        {
            return _value;
        }

        public virtual string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public virtual string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public virtual object Tag
        {
            get { return _tag; }
            set { _tag = value; }
        }

        public virtual string Color
        {
            get { return _color; }
            set { _color = value; }
        }
    }
}
