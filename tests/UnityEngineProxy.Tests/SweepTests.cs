/*
 * Calls every public static wrapper in InternalCalls through reflection, passing default values
 * for value-type parameters and null for all others, and collects each wrapper whose recorded
 * entry point differs from its own name.
 */
using System.Linq;
using System.Reflection;
using Stubs;
using Xunit;

namespace UnityEngineProxy.Tests
{
	public class SweepTests
	{
		[Fact]
		public void EveryWrapperReachesItsOwnEntryPoint()
		{
			var wrappers = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);
			Assert.NotEmpty(wrappers);
			var missed = wrappers.Where(wrapper =>
			{
				var arguments = wrapper.GetParameters().Select(p => p.ParameterType.IsValueType ? System.Activator.CreateInstance(p.ParameterType) : null).ToArray();
				wrapper.Invoke(null, arguments);
				return EngineStandIn.LastCall() != wrapper.Name;
			}).Select(wrapper => wrapper.Name).ToList();
			Assert.Empty(missed);
		}
	}
}
