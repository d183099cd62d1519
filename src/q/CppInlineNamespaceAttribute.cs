using System;

namespace bravatia.cppcli.attributes.q
{
	/// –––––––––––––––––––––––––––––––––––
	/// <summary>
	/// Use as assembly-level attribute to supply a C++ namespace that would otherwise contain an inappropriate identifier.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	internal class CppInlineNamespaceAttribute : Attribute
	{
		/// <summary>
		/// The namespace text survives only as the recorded constructor argument in metadata; no
		/// member here keeps it.
		/// </summary>
		public CppInlineNamespaceAttribute(string name)
		{
		}
	}
}
