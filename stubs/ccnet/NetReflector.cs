// A stand-in for CruiseControl.NET (Exortech.NetReflector): the attributes that name a plug-in
// and the config elements that fill its fields.
using System;

namespace Exortech.NetReflector
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ReflectorTypeAttribute : Attribute
    {
        public ReflectorTypeAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class ReflectorPropertyAttribute : Attribute
    {
        public ReflectorPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }

        public bool Required { get; set; } = true;
    }
}
