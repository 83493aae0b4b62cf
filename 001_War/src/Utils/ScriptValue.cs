/*
 * Holds one script value tagged as float, int or string. The numeric constructors fill both nValue
 * and fValue, so either can be read whatever the tag, while the string form leaves both at their
 * defaults. Clone rebuilds the value from the field that matches the tag.
 */
using System;
using UnityEngine;

namespace Utils {
    public class ScriptValue
    {
        public enum Type{
            FLOAT = 0,
            INT,
            STRING
        }
        public Type valueType{
            get;
            private set;
        }

        public ScriptValue(float value){
            valueType = ScriptValue.Type.FLOAT;
            fValue = value;
            // nValue is derived from fValue through toInt.
            nValue = fValue.toInt();
        }

        public ScriptValue(int value){
            valueType = ScriptValue.Type.INT;
            nValue = value;
            // An int is also stored in fValue through FFloat's implicit conversion from int.
            fValue = value;
        }

        public ScriptValue(FFloat value){
            valueType = ScriptValue.Type.FLOAT;
            fValue = value;
            nValue = fValue.toInt();
        }

        public ScriptValue(string value){
            valueType = ScriptValue.Type.STRING;
            strValue = value;
        }

        public int nValue;
        public FFloat fValue;
        public string strValue;

        /// <summary>
        /// A FLOAT clone recomputes nValue from fValue, so a value written directly to the public
        /// nValue field is not carried over.
        /// </summary>
        public ScriptValue Clone()
        {
            switch(valueType)
            {
                case ScriptValue.Type.FLOAT:
                    return new ScriptValue(fValue);
                case ScriptValue.Type.INT:
                    return new ScriptValue(nValue);
                case ScriptValue.Type.STRING:
                    return new ScriptValue(strValue);
            }
            return new ScriptValue(0);
        }
    }
}
