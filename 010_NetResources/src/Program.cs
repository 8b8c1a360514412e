using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace NetResources
{
	class Program
	{
		private SortedList _aImages = new SortedList();

		public static int Main(string[] args)
		{
			int cmdStatusCode = 0;
			int argCount = args.Length;

			if(argCount < 1)
			{
				return(-1);
			}

			string resFilename = args[0];
			if(File.Exists(resFilename) == false)
			{
				Console.WriteLine("NetResources failed to find " + resFilename);
				return(-2);
			}

			// The extension is matched case-sensitively, so any other extension writes nothing and
			// still exits with 0.
			string resFileExtension = Path.GetExtension(resFilename);

			// A .bres file will be converted to a .resources file
			if(resFileExtension == ".bres")
			{
				WriteDotResources(resFilename, ref cmdStatusCode);
			}

			// A .xres file will be converted to a .resX file
			if(resFileExtension == ".xres")
			{
				WriteResXFile(resFilename, ref cmdStatusCode);
			}

			// Exit codes are 0 on success, -1 with no argument, -2 when the list file is missing,
			// -3 on an exception while writing .resx, and -4 when a .bres or .xres list cannot be read.
			return(cmdStatusCode);
		}

		/// <summary>
		/// The list must parse before anything is written, and a parse failure here returns false
		/// and sets the exit code to -4.
		/// </summary>
		static bool WriteResXFile(string resFilename, ref int failureCode)
		{
			try
			{
				// resX File
				List<string> keys = new List<string>();
				List<string> values = new List<string>();
				List<string> types = new List<string>();
				List<string> metadatas = new List<string>();
				List<string> comments = new List<string>();

				SortedList _aImages = new SortedList();				
			
				ArrayList keysArrayList = new ArrayList();
				ArrayList metaArrayList = new ArrayList();

				// Get the binary resources from the .xres file's .xml
				bool populatedArrays = PopulateArraysFromCRes(resFilename, 
															  ref keys, ref values, ref types, ref metadatas, ref comments, ref _aImages);
				if(populatedArrays == false)
				{
					failureCode = -4;
					return false;
				}

				// Write the resources to a .resx file
				CatEditor.AssemblyGen.GenerateResXFile(Path.ChangeExtension(resFilename, ".resx"), 
													   keys.ToArray(), values.ToArray(), types.ToArray(), metadatas.ToArray(), comments.ToArray(), _aImages, 
													   ref failureCode, 
													   ref keysArrayList, ref metaArrayList);

				_aImages.Clear();
			}
			catch(Exception e)
			{
				Console.WriteLine("Caught exception at outer level: "+e);
				failureCode = -3;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Metadata and comments are collected but never passed on, because a .resources file has
		/// none.
		/// </summary>
		static bool WriteDotResources(string CResFilename, ref int failureCode)
		{
			// A .resources file has no metadata
			List<string> keys = new List<string>();
			List<string> values = new List<string>();
			List<string> types = new List<string>();
			List<string> metadatas = new List<string>();
			List<string> comments = new List<string>();
			SortedList _aImages = new SortedList();				
			
			// Get the binary resources from the .bres file's .xml
			bool populatedArrays = PopulateArraysFromCRes(CResFilename, ref keys, ref values, ref types, ref metadatas, ref comments, ref _aImages);
			if(populatedArrays == false)
			{
				failureCode = -4;
				return false;
			}

			// Write the resources to a .resources file
			return CatEditor.AssemblyGen.WriteDotResourcesToDisk(keys.ToArray(), values.ToArray(), types.ToArray(), _aImages, 
													  ref failureCode, 
													  Path.ChangeExtension(CResFilename, ".resources"));
		}

		/// <summary>
		/// Fills the parallel lists from the data entries, then adds the bytes of each imagedata
		/// entry in a second pass, and returns false on any exception.
		/// </summary>
		static bool PopulateArraysFromCRes(
			string resFilename, 
			ref List<string> keys, ref List<string> values, ref List<string> types, ref List<string> metadatas, ref List<string> comments,
			ref SortedList _aImages)
		{
			try
			{
				// Get the CactusResource path associated with the cres filename
				string dir = Path.GetDirectoryName(resFilename);
				// Keys are joined to this folder, so referenced files resolve beside the list
				// file; an empty folder leaves keys relative to the working directory.
				if(!String.IsNullOrEmpty(dir))
				{
					dir += "\\";
				}
				byte[] byteArray;

				// Any other extension is taken as a single raw resource keyed by its file name,
				// with no XML read.
				if(resFilename.EndsWith(".xres")==false &&
					resFilename.EndsWith(".bres")==false)
				{
					//We can only parse files ending with a .xres or .bres extension; however, if it contains neither, load it anyway as a single resource!
					if(File.Exists(resFilename)==true)
					{
						byteArray = File.ReadAllBytes(resFilename);
				
						// Add the binary data
						_aImages.Add(Path.GetFileName(resFilename), byteArray);

						return true;
					}
					else
					{
						return false;
					}
				}

				XmlTextReader reader = new XmlTextReader(resFilename);
				// With no resolver, external DTDs and entities are not fetched while parsing.
				reader.XmlResolver = null;
				reader.Normalization = false;
				reader.Read();

				string cactusResourceFilename;

				// Skip past the non-binary part of .cres file
				while(reader.NodeType != XmlNodeType.None)
				{
					if(reader.Name.CompareTo("data") == 0)
					{
						// Get key for a .bres entry
						reader.ReadToDescendant("key");
						cactusResourceFilename = reader.ReadString();
						// The key is kept even when its file is missing, so keys, values, types
						// and comments stay the same length.
						keys.Add(cactusResourceFilename);

						// Obtain the binary resource from disk for a .bres entry
						if(File.Exists(dir+cactusResourceFilename)==true)
						{
							byteArray = File.ReadAllBytes(dir+cactusResourceFilename);
				
							// Add the binary data
							_aImages.Add(cactusResourceFilename, byteArray);
						}

						// Get the value for a .resx or a .bres entry
						reader.ReadToNextSibling("value");
						string valueString = reader.ReadString();
						values.Add(valueString);

						// Get the type for a .resx or a .bres entry
						reader.ReadToNextSibling("type");
						string assemblyType = reader.ReadString();
						types.Add(assemblyType);

						// Get the comment for a .resx or a .bres entry
						reader.ReadToNextSibling("comment");
						string comment = reader.ReadString();
						comments.Add(comment);

						// Get metadata if it's available (this is neccessary for .resx files!)
						// If the next node is metadata, we make use of it, 
						// because its contents pertains to associated zero terminated binary strings
						// Zero terminated strings are used for managed string resources possessing embedded UNICODE characters
						reader.ReadToNextSibling("metadata");
						string metadata = reader.ReadString();
						// One item per key, empty when the entry has none (those are not written).
						metadatas.Add(metadata);
					}
					reader.ReadToFollowing("data");
				}
				reader.Close();

				// A second reader runs from the start because imagedata elements can appear
				// anywhere, including between data elements.
				XmlTextReader reader2 = new XmlTextReader(resFilename);
				reader2.XmlResolver = null;
				reader2.Normalization = false;
				reader2.Read();

				// Skip past the non-binary part of .cres file
				string cactusResourceFilename2;
				byte[] byteArray2;
				while(reader2.NodeType != XmlNodeType.None)
				{
					if(reader2.Name.CompareTo("imagedata") == 0)
					{
						// Get key for an image with respect to an XmlNode
						reader2.ReadToDescendant("key");
						cactusResourceFilename2 = reader2.ReadString();

						// Obtain the binary resource from disk with respect to the imagedata node
						if(File.Exists(dir+cactusResourceFilename2) == true)
						{
							byteArray2 = File.ReadAllBytes(dir+cactusResourceFilename2);

							// Add the binary data
							_aImages.Add(cactusResourceFilename2, byteArray2);
						}
					}					
					reader2.ReadToFollowing("imagedata");
				}

				reader2.Close();

			}catch(Exception e)
			{
				Console.WriteLine("NetResources failed to read " + resFilename + ": " + e.Message);
				return false;
			}

			return true;
		}
	}
}
