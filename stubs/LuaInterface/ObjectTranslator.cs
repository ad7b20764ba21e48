// Stand-in for LuaInterface.ObjectTranslator, of the LuaInterface library that no registry serves:
// it takes values off a Lua stack as NLua objects, over its successor NLua.
using System;
using NLua;

namespace LuaInterface
{
	public class ObjectTranslator
	{
		private readonly NLua.Lua interpreter;

		public ObjectTranslator(NLua.Lua interpreter)
		{
			this.interpreter = interpreter;
		}

		public LuaFunction getFunction(IntPtr luaState, int stackPos)
		{
			return new LuaFunction(Reference(luaState, stackPos), interpreter);
		}

		public LuaTable getTable(IntPtr luaState, int stackPos)
		{
			return new LuaTable(Reference(luaState, stackPos), interpreter);
		}

		private static int Reference(IntPtr luaState, int stackPos)
		{
			KeraLua.Lua state = KeraLua.Lua.FromIntPtr(luaState);
			state.PushCopy(stackPos);
			return state.Ref(KeraLua.LuaRegistry.Index);
		}
	}
}
