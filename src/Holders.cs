using System;
using System.Drawing;
using System.Reflection;
using System.Reflection.Emit;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;
using WebQueue.Properties;

namespace App
{
    // Each holder makes one framework call for the forms.

    internal static class Holder339
    {
        internal static Settings cep() => Settings.Default;
    }

    internal static class Holder228
    {
        internal static byte bvp(Settings s) => s.DisplaySize;
    }

    internal static class Holder125
    {
        internal static int bnk(Settings s) => s.DisplayRows;
    }

    internal static class Holder286
    {
        internal static int cag(int a, int b) => Math.Max(a, b);
    }

    internal static class Holder400
    {
        internal static char cjy(Settings s) => s.DisplayLaneCode;
    }

    internal static class Holder387
    {
        internal static char ciw(char c) => char.ToUpper(c);
    }

    internal static class Holder56
    {
        internal static bool bhu(Settings s) => s.UseVoice;
    }

    internal static class Holder330
    {
        internal static bool cdv(Settings s) => s.UseVoice;
    }

    internal static class Holder309
    {
        internal static int ccd(Settings s) => s.SpeechRate;
    }

    internal static class Holder331
    {
        internal static int cdx(Settings s) => s.SpeechRate;
    }

    internal static class Holder337
    {
        internal static string cel(Settings s) => s.LaneCodes;
    }

    internal static class Holder398
    {
        internal static string cjt(string x) => x.ToUpper();
    }

    internal static class Holder317
    {
        internal static string cct(Settings s) => s.DisplayTitle;
    }

    internal static class Holder418
    {
        internal static string clj(Settings s) => s.DisplayTitleFont;
    }

    internal static class Holder335
    {
        internal static int ceh(Settings s) => s.DisplayTitleFontSize;
    }

    internal static class Holder315
    {
        internal static Color ccp(Settings s) => s.ForeColor;
    }

    internal static class Holder379
    {
        internal static string cid(Settings s) => s.BackColor;
    }

    internal static class Holder340
    {
        internal static object cer() => Resources2.DoorBell1;
    }

    internal static class Holder336
    {
        internal static void cej(SpeechSynthesizer synth, int v) => synth.Volume = v;
    }

    internal static class Holder320
    {
        internal static void ccz(SpeechSynthesizer synth, int r) => synth.Rate = r;
    }

    internal static class Holder324
    {
        internal static Color cdj(Control c) => c.BackColor;
    }

    internal static class Holder270
    {
        internal static void byy(StatusPanel panel, byte b) => panel.SetState(b);
    }

    internal static class Holder277
    {
        internal static Color bzn() => Color.Red;
    }

    internal static class Holder93
    {
        internal static Color bkv() => SystemColors.Control;
    }

    internal static class Holder288
    {
        internal static void cak(Control c, bool b) => c.Visible = b;
    }

    internal static class Holder376
    {
        internal static int chx(Form form) => form.Left;
    }

    internal static class Holder115
    {
        internal static int bmp(Form form) => form.Top;
    }

    internal static class Holder148
    {
        internal static int bpi(Form form) => form.Width;
    }

    internal static class Holder321
    {
        internal static int cdd(Form form) => form.Height;
    }

    internal static class Holder81
    {
        internal static SynchronizationContext bjs() => SynchronizationContext.Current;
    }

    internal static class Holder325
    {
        internal static void cdl(Form form, FormBorderStyle style) => form.FormBorderStyle = style;
    }

    internal static class Holder307
    {
        internal static void cby(Control c, string text) => c.Text = text;
    }

    internal static class Holder263
    {
        internal static string byi(char c, string s) => string.Concat(c, s);
    }

    internal static class Holder123
    {
        internal static char bnf(string s, int i) => s[i];
    }

    internal static class Holder31
    {
        internal static string bfq(string s, int i) => s.Substring(i);
    }

    internal static class Holder83
    {
        internal static void bjw(IDisposable c) => c.Dispose();
    }

    internal static class Holder15
    {
        /// <summary>
        /// Runs Form's own Dispose(bool) with a non-virtual call, so an override that calls this
        /// holder is not entered again.
        /// </summary>
        internal static void bej(Form form, bool disposing)
        {
            var method = new DynamicMethod("bej", null, new[] { typeof(Form), typeof(bool) }, typeof(Holder15).Module, true);
            var il = method.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldarg_1);
            il.Emit(OpCodes.Call, typeof(Form).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(bool) }, null));
            il.Emit(OpCodes.Ret);
            method.Invoke(null, new object[] { form, disposing });
        }
    }
}
