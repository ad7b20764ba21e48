/*
 * Checks that Lua values become .NET objects: a Lua function becomes the requested delegate type
 * and a Lua table becomes an object implementing IShop.
 */
using System;
using LuaInterface;
using Xunit;

public interface IShop
{
	int Price(int count);
}

public class LuaBridgeTests
{
	[Fact]
	public void LuaFunctionBecomesADelegate()
	{
		using (NLua.Lua lua = new NLua.Lua())
		{
			lua.State.DoString("return function(a, b) return a * b end");
			// Index -1 is the top of the Lua stack, where DoString left the returned function.
			object generated = new DelegateGenerator(new ObjectTranslator(lua), typeof(Func<int, int, int>)).extractGenerated(lua.State.Handle, -1);

			Assert.Equal(42, ((Func<int, int, int>)generated)(6, 7));
		}
	}

	[Fact]
	public void LuaTableBecomesAnObject()
	{
		using (NLua.Lua lua = new NLua.Lua())
		{
			lua.State.DoString("return { unit = 5, Price = function(self, count) return self.unit * count + 1 end }");
			object generated = new ClassGenerator(new ObjectTranslator(lua), typeof(IShop)).extractGenerated(lua.State.Handle, -1);

			// The expected 16 is 5 * 3 + 1, which needs the table passed as self.
			Assert.Equal(16, ((IShop)generated).Price(3));
		}
	}
}
