using System;

namespace bravatia.cppcli.attributes.i
{
	/// –––––––––––––––––––––––––––––––––––
	/// <summary>
	/// Use as assembly-level attribute to supply a C++ namespace that would otherwise contain an inappropriate identifier.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		/// <summary>
		/// As in the sibling marker, readers take the name from the recorded constructor argument.
		/// </summary>
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
