namespace EvneTra
{
    /// <summary>
    /// Common base of every extension kind; OnConfigure is where a plug-in applies its settings.
    /// </summary>
    public interface IBase
	{
		void OnConfigure();

	}//EndInterface
}//EndNamespace
