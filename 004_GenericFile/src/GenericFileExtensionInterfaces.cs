namespace GenericFile
{
    /// <summary>
    /// Every plugin class must implement this, or CreateExtensionObject returns null.
    /// </summary>
    public interface IBase
    {
        /// <summary>
        /// This method should implement the Configure method
        /// </summary>
        void OnConfigure();
    }

    /// <summary>
    /// Used for IdentifyGenericResources; the plugin writes its results back into transStorage.
    /// </summary>
    public interface IGenericResourceIdentifier : IBase
    {
        /// <summary>
        /// This method should implement the IdentifyResourceNodes method which is used 
        /// for initial node identification from a resource file
        /// </summary>
        /// <param name="transStorage">This stores the file type specifc information</param>
        void IdentifyResourceNodes(ref GenericFileTransactionStorage transStorage);

        /// <summary>
        /// This method should implement the UpdateTargetLanguage method which is used 
        /// for storing the target language in a resource file
        /// </summary>
        /// <param name="transStorage">This stores the file type specifc information</param>
        void UpdateTargetLanguage(ref GenericFileTransactionStorage transStorage);
    }

    /// <summary>
    /// Used for GenericFileTask; the plugin reads and fills SegmentDetailsArray through
    /// transStorage.
    /// </summary>
    public interface IGenericResource : IBase
    {
        /// <summary>
        /// This method should implement the ParseResourceNode which is used to parse both source text
        /// and the rest of the data for each segment from a resource node.
        /// </summary>
        /// <param name="transStorage">This stores the file type specifc information</param>
        void ParseResourceNode(ref GenericFileTransactionStorage transStorage);

        /// <summary>
        /// This method should implement the UpdateResourceNode method which is used to update 
        /// the rest of the data for each segment which should include the target text.
        /// </summary>
        /// <param name="transStorage">This stores the file type specifc information</param>
        void UpdateResourceNode(ref GenericFileTransactionStorage transStorage);
    }
}
