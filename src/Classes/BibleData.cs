using System;
using System.IO;

#region -----------> The.Holy.Bible.Classes

namespace The.Holy.Bible.Classes
{
	/// <summary>
	/// BibleData Provides the Generic access to the Bible Resource File
	/// </summary>
	public sealed class BibleData
	{
		#region -------------> Static Resource

		#region ------------> Reading from XML

		#region ---------------> GetDataFromResourceFile(resourceName)

		/// <summary>
		/// Returns the data which contains the 'resourceName'. Returns 'string.Empty' if there is no such string in the file.
		/// </summary>
		/// <param name="resourceName">Name of the resource which needs value to be returned</param>
		/// <returns>Returns the value of the resource</returns>
		/// <remarks>Supports single dimensional resource artifacts which can be loaded into a name/value dictionary</remarks>
		public static string GetDataFromResourceFile(string resourceName)
		{
			// Stays empty when no key matches, so callers cannot tell a missing entry from a
			// failed read.
			string returnValue = string.Empty;

			// The file is looked up in the program's base folder, not the working directory, so it
			// must ship beside the executable.
			string xmlPath = System.AppDomain.CurrentDomain.BaseDirectory;

			// Instantiate the ResourceReader
			System.Resources.ResXResourceReader rr = null;

			try
			{
				// Load the provided resource artifact
				rr = new System.Resources.ResXResourceReader(xmlPath + @"\" + resourceFileName);

				// Iterate and test the resource artifact using the 'resourceName' the dictionary lookup value 
				foreach (System.Collections.DictionaryEntry de in rr)
				{
					// If the 'resourceReference' was matched, then return the associated 'value
					if (de.Key.ToString().ToLower() == resourceName.ToLower())
					{
						returnValue = de.Value.ToString();
						// The first key that matches without regard to case wins. Later keys
						// differing only in case are never read.
						break;
					}
				}
			}
			catch
			{
				// Any failure, such as a missing or malformed file or a null resourceName, ends
				// here and returns empty.
				returnValue = "";
			}
			finally
			{
				// Clean up the resource reader.
				if (rr != null)
					rr.Close();
			}

			// Return the resource from resource artifact
			return returnValue;

		}

		#endregion
		#endregion

		#endregion

		#region --------------> Definition

		/// <summary>
		/// All members are static, so no instance is ever created.
		/// </summary>
		private BibleData()
		{
		}
		#endregion

		#region ------------> Data

		// Name of the resource file to be accessed for values
		private static string resourceFileName = "BibleResource.resx";

		#endregion
	}
}
#endregion
