// Stand-in for LuaInterface.CodeGeneration, of the LuaInterface library that no registry serves, over
// its successor NLua: it makes delegates that run a Lua function, and objects of an interface type
// (interfaces only) whose methods run the table's function of the same name.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using NLua;

namespace LuaInterface
{
	public class CodeGeneration
	{
		public static readonly CodeGeneration Instance = new CodeGeneration();

		public Delegate GetDelegate(Type delegateType, LuaFunction function)
		{
			MethodInfo invoke = delegateType.GetMethod("Invoke");
			ParameterExpression[] parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			Expression call = Expression.Call(typeof(CodeGeneration).GetMethod(nameof(Call), BindingFlags.Static | BindingFlags.NonPublic),
				Expression.Constant(function),
				Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object)))),
				Expression.Constant(invoke.ReturnType));
			Expression body = invoke.ReturnType == typeof(void) ? call : Expression.Convert(call, invoke.ReturnType);
			return Expression.Lambda(delegateType, body, parameters).Compile();
		}

		public object GetClassInstance(Type klass, LuaTable table)
		{
			// A class type here makes DispatchProxy.Create throw, because it builds only interface
			// proxies; LuaInterface instead generates a subclass whose virtual methods call the
			// table.
			object instance = DispatchProxy.Create(klass, typeof(LuaTableProxy));
			((LuaTableProxy)instance).Table = table;
			return instance;
		}

		internal static object Call(LuaFunction function, object[] args, Type returnType)
		{
			object[] results = function.Call(args);
			if (returnType == typeof(void) || results == null || results.Length == 0 || results[0] == null)
			{
				return returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
			}
			return returnType.IsInstanceOfType(results[0]) ? results[0] : Convert.ChangeType(results[0], returnType);
		}
	}

	public class LuaTableProxy : DispatchProxy
	{
		internal LuaTable Table;

		protected override object Invoke(MethodInfo targetMethod, object[] args)
		{
			object[] callArgs = new object[] { Table }.Concat(args).ToArray();
			return CodeGeneration.Call((LuaFunction)Table[targetMethod.Name], callArgs, targetMethod.ReturnType);
		}
	}
}
