/*
 * Attribute that tags a plugin class with the extension type it serves; the plugin search compares
 * this type against the requested one.
 */
using System;

namespace EvneTra
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = true)]
	public sealed class EvneTraAttribute : Attribute
	{
		public EvneTraAttribute(EvneTraType extensionType)
		{
			_evneTraType = extensionType;
		}

		public EvneTraType ExtensionType
		{
			get
			{
				return _evneTraType;
			}
		}

		EvneTraType _evneTraType;
	}
}
