using System;

namespace RENRABEX.Kernel
{
    /// <summary>
    /// Marks a form as a module that the main window lists by its name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class ModuleAttribute : Attribute
    {
        public string ModuleID { get; set; }
        public string ModuleName { get; set; }
    }
}
