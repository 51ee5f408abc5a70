// Stand-in for COM and a Windows AxHost: Mono on Linux has no COM, so its AxHost never creates
// the ActiveX control (EndInit does nothing, AttachInterfaces is never called) and can't make the
// control's window. Install patches System.Windows.Forms.AxHost with Harmony so that EndInit puts
// the stand-in for the wrapper's CLSID where GetOcx finds it and calls the wrapper's own
// AttachInterfaces, CreateHandle makes a plain empty window, WndProc has Control paint it (Mono's
// AxHost leaves WM_PAINT undone, so the window stays black), and Dispose keeps a stand-in away
// from Marshal.ReleaseComObject.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting;
using System.Windows.Forms;
using HarmonyLib;

namespace ActiveXStandIn
{
    public static class Com
    {
        private static readonly Dictionary<Guid, Func<object>> controls = new Dictionary<Guid, Func<object>>
        {
            { typeof(SSPViewsLib.SSPViewsClass).GUID, () => new Dispatch(typeof(SSPViewsLib._DSSPViews), new Viewer()).GetTransparentProxy() },
            { typeof(evneNia.vallemexControlClass).GUID, () => new Dispatch(typeof(evneNia._DfjcaControl), new UsbKey()).GetTransparentProxy() },
        };

        private static readonly FieldInfo clsid = AccessTools.Field(typeof(AxHost), "clsid");
        private static readonly FieldInfo instance = AccessTools.Field(typeof(AxHost), "instance");
        private static readonly MethodInfo attachInterfaces = AccessTools.Method(typeof(AxHost), "AttachInterfaces");
        private static readonly Action<Control> controlCreateHandle =
            AccessTools.MethodDelegate<Action<Control>>(AccessTools.Method(typeof(Control), "CreateHandle"), null, false, null);
        private delegate void WndProcHandler(Control control, ref Message m);
        private static readonly WndProcHandler controlWndProc =
            AccessTools.MethodDelegate<WndProcHandler>(AccessTools.Method(typeof(Control), "WndProc"), null, false, null);
        private const int WM_PAINT = 0x000F;
        private static bool installed;

        /// <summary>
        /// Patches AxHost once; call it at start, before any form with an ActiveX control is made.
        /// </summary>
        public static void Install()
        {
            lock (controls)
            {
                if (installed)
                {
                    return;
                }
                Harmony harmony = new Harmony("ActiveXStandIn");
                harmony.Patch(AccessTools.Method(typeof(AxHost), "EndInit"), postfix: new HarmonyMethod(typeof(Com), nameof(EndInit)));
                harmony.Patch(AccessTools.Method(typeof(AxHost), "CreateHandle"), prefix: new HarmonyMethod(typeof(Com), nameof(CreateHandle)));
                harmony.Patch(AccessTools.Method(typeof(AxHost), "WndProc"), prefix: new HarmonyMethod(typeof(Com), nameof(WndProc)));
                harmony.Patch(AccessTools.Method(typeof(AxHost), "Dispose", new[] { typeof(bool) }), prefix: new HarmonyMethod(typeof(Com), nameof(Dispose)));
                installed = true;
            }
        }

        private static void EndInit(AxHost __instance)
        {
            Func<object> create;
            if (controls.TryGetValue((Guid)clsid.GetValue(__instance), out create))
            {
                instance.SetValue(__instance, create());
                attachInterfaces.Invoke(__instance, null);
            }
        }

        private static bool CreateHandle(AxHost __instance)
        {
            controlCreateHandle(__instance);
            return false;
        }

        private static bool WndProc(AxHost __instance, ref Message m)
        {
            if (m.Msg != WM_PAINT)
            {
                return true;
            }
            controlWndProc(__instance, ref m);
            return false;
        }

        private static void Dispose(AxHost __instance)
        {
            object control = instance.GetValue(__instance);
            if (control != null && RemotingServices.GetRealProxy(control) is Dispatch)
            {
                instance.SetValue(__instance, null);
            }
        }
    }
}
