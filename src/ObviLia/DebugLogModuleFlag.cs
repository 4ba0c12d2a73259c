using System;

namespace ObviLia
{
    /// <summary>
    /// Add debug logs for specific file flag.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DebugLogModuleFlag : Attribute
    {
        /// <summary>
        /// Stored as passed, including null. The attribute applies only to classes.
        /// </summary>
        public readonly string ModuleFlag;
        public DebugLogModuleFlag(string moduleFlag)
        {
            this.ModuleFlag = moduleFlag;
        }
    }
}
