/*
 * Checks that each of two same-named attribute types, from different namespaces, reads back from
 * assembly metadata exactly the constructor-argument names applied with it.
 */
using System;
using System.Linq;
using Xunit;
using I = bravatia.cppcli.attributes.i;
using Q = bravatia.cppcli.attributes.q;

[assembly: I.CppInlineNamespace("a::inline")]
[assembly: I.CppInlineNamespace("b")]
[assembly: Q.CppInlineNamespace("c::delete")]

public class AttributeTests
{
	[Theory]
	[InlineData(typeof(I.CppInlineNamespaceAttribute), new[] { "a::inline", "b" })]
	[InlineData(typeof(Q.CppInlineNamespaceAttribute), new[] { "c::delete" })]
	public void ReadersTakeEachNameFromMetadata(Type type, string[] names)
	{
		Assert.Equal(names, typeof(AttributeTests).Assembly.GetCustomAttributesData()
			.Where(data => data.AttributeType == type)
			.Select(data => (string)data.ConstructorArguments[0].Value));
	}
}
