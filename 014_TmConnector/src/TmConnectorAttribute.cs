using System;

namespace TmConnector
{
  /// <summary>
  /// The types of TmExtension.
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
	public enum TmConnectorType : int
	{
      /// <summary>
      /// Extension is not defined
      /// </summary>
      None = 0,
      /// <summary>
      /// The Extension is a Translation Memory Extension Plugin.
      /// </summary>
      GenericTm = 1,
      /// <summary>
      /// The Extension is a Machine Translation Extension Plugin.
      /// </summary>
      GenericMt = 2
  }

  /// <summary>
  /// The types of TmExtension SubTasks
  /// </summary>
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  public enum TmConnectorSubTaskType : int
  {
      /// <summary>
      /// Creation of a new Tm Container, such as a segment pair database.
      /// For example: 
      /// In Microsoft SQL Server this would mean that a new Database on the Server
      /// would have to be created for that Segment Pair database.
      /// </summary>
      CreateNewTMConnection = 0,
      /// <summary>
      /// Creation of a connection context using whatever means the 
      /// Tm Extension Uses.
      /// </summary>
      CreateConnectionContext = 1,
      /// <summary>
      /// Return the number of available Tms
      /// </summary>
      GetTMCount = 2,
      /// <summary>
      /// Return the names of the available Tms
      /// </summary>
      GetTMNames = 3,
      /// <summary>
      /// Find the 100% match count
      /// </summary>
      GetTranslationCount = 4,
      /// <summary>
      /// Return the first 100% match in the Source and the first available Tm
      /// </summary>
      GetSingleTranslation = 5,
      /// <summary>
      /// Find all matches that are X percent or better under the SearchOptions path.
      /// </summary>
      GetFuzzyTranslationCount = 6,
      /// <summary>
      /// Return fuzzy matches that are along the SearchOptions path
      /// </summary>
      GetFuzzyTranslations = 7,
      /// <summary>
      /// Return the best fuzzy match for the Source
      /// </summary>
      GetSingleFuzzyTranslation = 8
  }

  /// <summary>
  /// A class that the Tm Extension Plugin should use
  /// The attribute GetCustomAttribute has allowMultiple = true
  /// because the Tm Extension Plugin may have multiple attributes 
  /// applied to it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
  public sealed class TmConnectorAttribute : Attribute
  {
      /// <summary>
      /// Fixed at construction; there is no setter.
      /// </summary>
      TmConnectorType _TmConnectorType;//connector type flag


      // This is a positional argument
      /// <summary>
      /// Returns the type of connector
      /// </summary>
      /// <param name="extensionType"></param>
      public TmConnectorAttribute(TmConnectorType extensionType)
      {
          this._TmConnectorType = extensionType;
      }


      /// <summary>
      /// Returns the type of Extension Connection.
      /// </summary>
      public TmConnectorType ExtensionType
      {
          // Read by GetCorrectPlugin to sort connectors into translation memory or machine
          // translation.
          get
          {
              return this._TmConnectorType;
          }
      }
  }
}
