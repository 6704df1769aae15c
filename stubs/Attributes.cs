// Stand-in for the framework's marker attributes: they carry no behaviour of their own.
using System;

namespace Quantum.FrameWorkCore.Utility
{
    /// <summary>Marks a property whose value may be left empty.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AllowNullAttribute : Attribute
    {
    }
}

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>Names the table model that a view class is shown for.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ViewOraModelAttribute : Attribute
    {
        public ViewOraModelAttribute(Type modelType)
        {
            ModelType = modelType;
        }

        public Type ModelType { get; }
    }
}
