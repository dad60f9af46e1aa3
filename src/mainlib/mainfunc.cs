/*
 * Turns a value, such as a database field, into text, giving an empty string when it is null or
 * DBNull.
 */
using System;

namespace mainlib
{
    public class mainfunc
    {
        public string ISDBNULLT(object value)
        {
            // A DBNull from a data reader is treated as missing, like null.
            if (value == null || value is DBNull)
                return "";
            return value.ToString();
        }
    }
}
