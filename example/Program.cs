using System;
using System.Reflection;
using bravatia.cppcli.attributes.q;

[assembly: CppInlineNamespace("demo::inline")]
[assembly: CppInlineNamespace("demo::delete")]

// A reader's part: each name is the recorded constructor argument.
foreach (var data in Assembly.GetExecutingAssembly().GetCustomAttributesData())
	if (data.AttributeType == typeof(CppInlineNamespaceAttribute))
		Console.WriteLine(data.ConstructorArguments[0].Value);
