// A stand-in for the Unity engine's Android bridge: no Java runs here. Each call prints
// class.method(arguments); a static string field gives its own name, and a call or static of
// type AndroidJavaObject gives a new object named after it.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        readonly string className;

        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
        }

        public override string ToString()
        {
            return className;
        }

        public void Call(string methodName, params object[] args)
        {
            Print(methodName, args);
        }

        public ReturnType Call<ReturnType>(string methodName, params object[] args)
        {
            Print(methodName, args);
            return Named<ReturnType>(methodName);
        }

        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args)
        {
            Print(methodName, args);
            return Named<ReturnType>(methodName);
        }

        public FieldType GetStatic<FieldType>(string fieldName)
        {
            return Named<FieldType>(fieldName);
        }

        void Print(string methodName, object[] args)
        {
            Console.WriteLine(className + "." + methodName + "(" + string.Join(", ", args) + ")");
        }

        static T Named<T>(string name)
        {
            if (typeof(T) == typeof(AndroidJavaObject))
            {
                return (T)(object)new AndroidJavaObject(name);
            }
            if (typeof(T) == typeof(string))
            {
                return (T)(object)name;
            }
            return default(T);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
