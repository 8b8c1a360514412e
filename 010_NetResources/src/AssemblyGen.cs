using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Resources;

namespace CatEditor
{
	/// <summary>
	/// Writes the entries of a resource list (parallel key, value, type and comment arrays plus the
	/// bytes of the files the list names) into a .resources or a .resx file.
	/// </summary>
	public static class AssemblyGen
	{
		/// <summary>
		/// One resource per key: the file's bytes where images holds the key, else the value
		/// converted to its type; then the images that only an imagedata entry named. Sets
		/// failureCode to -3 and returns false when the file can't be written.
		/// </summary>
		public static bool WriteDotResourcesToDisk(string[] keys, string[] values, string[] types, SortedList images, ref int failureCode, string resourcesPath)
		{
			try
			{
				using(ResourceWriter writer = new ResourceWriter(resourcesPath))
				{
					for(int i = 0; i < keys.Length; i++)
					{
						writer.AddResource(keys[i], ResourceValue(keys[i], values[i], types[i], images));
					}
					foreach(DictionaryEntry image in images)
					{
						if(Array.IndexOf(keys, (string)image.Key) < 0)
						{
							writer.AddResource((string)image.Key, (byte[])image.Value);
						}
					}
				}
			}
			catch(Exception e)
			{
				Console.WriteLine("NetResources failed to write " + resourcesPath + ": " + e.Message);
				failureCode = -3;
				return false;
			}
			return true;
		}

		/// <summary>
		/// The same entries into a .resx file, each with its comment, and the metadata entries:
		/// metadata i belongs to data entry i and, when not empty, is named "key.Metadata" (a reader
		/// that keys both kinds by name, as mono's does, would otherwise lose the data entry). keysList
		/// and metaList receive the names written.
		/// </summary>
		public static void GenerateResXFile(string resxPath, string[] keys, string[] values, string[] types, string[] metadatas, string[] comments, SortedList images, ref int failureCode, ref ArrayList keysList, ref ArrayList metaList)
		{
			using(ResXResourceWriter writer = new ResXResourceWriter(resxPath))
			{
				for(int i = 0; i < keys.Length; i++)
				{
					ResXDataNode node = new ResXDataNode(keys[i], ResourceValue(keys[i], values[i], types[i], images));
					node.Comment = comments[i];
					writer.AddResource(node);
					keysList.Add(keys[i]);
				}
				foreach(DictionaryEntry image in images)
				{
					if(Array.IndexOf(keys, (string)image.Key) < 0)
					{
						writer.AddResource((string)image.Key, (byte[])image.Value);
						keysList.Add(image.Key);
					}
				}
				for(int i = 0; i < metadatas.Length && i < keys.Length; i++)
				{
					// Don't pollute the assembly with empty string entries
					if(String.IsNullOrEmpty(metadatas[i])) continue;
					writer.AddMetadata(keys[i] + ".Metadata", metadatas[i]);
					metaList.Add(keys[i] + ".Metadata");
				}
			}
		}

		/// <summary>
		/// The file's bytes when the key names one, else the value converted from invariant text to
		/// the named type (a string when the type is empty or unknown).
		/// </summary>
		static object ResourceValue(string key, string value, string typeName, SortedList images)
		{
			if(images.ContainsKey(key))
			{
				return images[key];
			}
			Type type = String.IsNullOrEmpty(typeName) ? null : Type.GetType(typeName, false);
			if(type == null || type == typeof(string))
			{
				return value;
			}
			return TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value);
		}
	}
}
