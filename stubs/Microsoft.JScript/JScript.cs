// Stand-in for Microsoft.JScript (the JScript .NET engine of .NET Framework, which Mono does not ship).
// Own code written from the one caller, BoProcedureEx.GetProcedurePieceInfo: only VsaEngine.CreateEngine()
// and Eval.JScriptEvaluate(source, engine). The expression is run by the Jint JavaScript interpreter (NuGet).
// Not here: the rest of JScript .NET (compiling, typed JScript syntax, the JScript object model, JScriptException).
using System;

namespace Microsoft.JScript.Vsa
{
    /// <summary>
    /// A script engine; each one keeps its own global scope, so names that one evaluation declares are
    /// seen by the next evaluation on the same engine.
    /// </summary>
    public class VsaEngine
    {
        private Jint.Engine _engine;

        public static VsaEngine CreateEngine()
        {
            return new VsaEngine();
        }

        internal Jint.Engine Script
        {
            get
            {
                if (_engine == null)
                {
                    _engine = new Jint.Engine();
                }
                return _engine;
            }
        }
    }
}

namespace Microsoft.JScript
{
    using Jint;
    using Microsoft.JScript.Vsa;

    public class Eval
    {
        /// <summary>
        /// Evaluates a JavaScript source string and gives its completion value as a .NET object
        /// (numbers as double, strings, booleans; null and undefined as null). A source that is not a
        /// string is given back as it is, as eval does. A source that does not parse, or that throws,
        /// throws.
        /// </summary>
        public static object JScriptEvaluate(object source, VsaEngine engine)
        {
            if (engine == null)
            {
                throw new ArgumentNullException("engine");
            }
            string code = source as string;
            if (code == null)
            {
                return source;
            }
            Jint.Native.JsValue value = engine.Script.Evaluate(code);
            if (value.IsNull() || value.IsUndefined())
            {
                return null;
            }
            return value.ToObject();
        }
    }
}
