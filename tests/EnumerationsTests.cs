using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using LiquidTechnologies.Runtime;
using Xunit;

namespace fibex4flexrayLib.Tests
{
	/// <summary>Every Enumerations class converts each value to its XML text and back, and refuses unknown text.</summary>
	public class EnumerationsTests
	{
		public static TheoryData<Type> EnumerationClasses()
		{
			TheoryData<Type> data = new TheoryData<Type>();
			foreach (Type type in typeof(fibex4flexrayLib.Enumerations).Assembly.GetTypes().Where(t => t.Name == "Enumerations"))
				data.Add(type);
			return data;
		}

		[Theory]
		[MemberData(nameof(EnumerationClasses))]
		public void EachValueReadsBackFromItsTextAndUnknownTextIsRefused(Type enumerations)
		{
			MethodInfo[] fromStrings = enumerations.GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name.EndsWith("FromString")).ToArray();
			Assert.NotEmpty(fromStrings);
			foreach (MethodInfo fromString in fromStrings)
			{
				string name = fromString.Name.Substring(0, fromString.Name.Length - "FromString".Length);
				MethodInfo toString = enumerations.GetMethod(name + "ToString", new[] { fromString.ReturnType });
				MethodInfo names = enumerations.GetMethod(name + "Names");
				Assert.NotNull(toString);
				// the class's own list of texts where it has one (fx.VERSION_TYPE leaves a value out of it)
				string[] texts = names != null
					? ((IEnumerable)names.Invoke(null, null)).Cast<string>().ToArray()
					: Enum.GetValues(fromString.ReturnType).Cast<object>().Select(v => (string)toString.Invoke(null, new[] { v })).ToArray();
				Assert.NotEmpty(texts);
				Assert.Equal(texts.Length, texts.Distinct().Count());
				foreach (string text in texts)
					Assert.Equal(text, toString.Invoke(null, new[] { fromString.Invoke(null, new object[] { text }) }));
				TargetInvocationException refused = Assert.Throws<TargetInvocationException>(() => fromString.Invoke(null, new object[] { "no such value" }));
				Assert.IsType<LtInvalidValueException>(refused.InnerException);
			}
		}
	}
}
