/*
 * Stand-in for the grid control, the native ActiveX control that these machines cannot host; it is
 * not a rebuild. Advise keeps a sink as the control's connection point does, Raise calls a sink the
 * way the control's IDispatch::Invoke does, by DispId, and AboutBox writes one line in place of the
 * control's about box.
 */
namespace vsFlexLib
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public sealed class GridControlStandIn : _DvsFlexString
    {
        private readonly List<_DvsFlexArrayEvents> sinks = new List<_DvsFlexArrayEvents>();

        public void Advise(_DvsFlexArrayEvents sink)
        {
            sinks.Add(sink);
        }

        public object[] Raise(int dispId, params object[] args)
        {
            MethodInfo member = typeof(_DvsFlexArrayEvents).GetMethods()
                .Single(m => m.GetCustomAttribute<DispIdAttribute>().Value == dispId);
            foreach (_DvsFlexArrayEvents sink in sinks)
            {
                member.Invoke(sink, args);
            }
            return args;
        }

        public void AboutBox()
        {
            Console.WriteLine("About: stand-in for the grid control (no native control is hosted here).");
        }
    }
}
