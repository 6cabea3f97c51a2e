using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share one display and Application.OpenForms, so the tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CelestialTools.Tests
{
    /// <summary>
    /// Runs a test body on a thread of its own, as the program's UI thread. A timer closes each
    /// message box the body raises and keeps its text; the body's forms are closed at the end.
    /// </summary>
    internal static class UiThread
    {
        public static List<string> Run(Action Body)
        {
            var Messages = new List<string>();
            Exception Failure = null;
            var Ui = new Thread(() =>
            {
                var Closer = new System.Windows.Forms.Timer { Interval = 100 };
                Closer.Tick += (sender, e) =>
                {
                    // Mono's message box is a form nested in MessageBox that keeps its text in
                    // msgbox_text.
                    foreach (var Box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().DeclaringType == typeof(MessageBox)).ToList())
                    {
                        Messages.Add((string)Box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(Box));
                        Box.Close();
                    }
                };
                Closer.Start();
                try
                {
                    Body();
                }
                catch (Exception ex)
                {
                    Failure = ex;
                }
                Closer.Stop();
                foreach (var Open in Application.OpenForms.Cast<Form>().ToList())
                {
                    Open.Close();
                }
            });
            Ui.SetApartmentState(ApartmentState.STA);
            Ui.Start();
            Ui.Join();
            if (Failure != null)
            {
                throw new Exception("UI thread failed", Failure);
            }
            return Messages;
        }
    }
}
