/*
 * Two small adapters each bind an ObjectTranslator to a target type. Their extractGenerated takes
 * the Lua value at a stack position, as a function or as a table, and asks the CodeGeneration
 * singleton for a delegate or class instance of that type.
 */
using System;
using LuaInterface;

namespace LuaInterface {
    internal class DelegateGenerator {
        ObjectTranslator translator;
        Type delegateType;

        public DelegateGenerator(ObjectTranslator translator, Type delegateType) {
            this.translator = translator;
            this.delegateType = delegateType;
        }

        public object extractGenerated(IntPtr luaState, int stackPos) {
            return CodeGeneration.Instance.GetDelegate(delegateType, translator.getFunction(luaState, stackPos));
        }
    }

    internal class ClassGenerator {
        ObjectTranslator translator;
        Type klass;

        public ClassGenerator(ObjectTranslator translator, Type klass) {
            this.translator = translator;
            this.klass = klass;
        }

        public object extractGenerated(IntPtr luaState, int stackPos) {
            return CodeGeneration.Instance.GetClassInstance(klass, translator.getTable(luaState, stackPos));
        }
    }
}
