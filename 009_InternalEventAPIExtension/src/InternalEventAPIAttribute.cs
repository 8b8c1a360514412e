using System;

namespace InternalEventAPIExtension 
{
    /// <summary>
    /// Marks a particular type as a plugin for internal event processing.
    /// For example, <code>[InternalEventAPI(InternalEventType.Pseudo)]</code>
    /// is used to mark a type as a pseudotranslation plugin.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
    public sealed class InternalEventAPIAttribute : System.Attribute
    {
        /// <summary>
        /// Inherited = true means a subclass of a marked type also matches, because the scan reads
        /// attributes with inherit set to true.
        /// </summary>
        private InternalEventType _evneTraType;

        public InternalEventAPIAttribute(InternalEventType extensionType)
        {
            _evneTraType = extensionType;
        }

        public InternalEventType ExtensionType
        {
            get { return _evneTraType; }
        }
    };

} // namespace InternalEventAPIExtension
