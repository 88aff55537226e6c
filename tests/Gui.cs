using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace UMSetup.Tests
{
    /// <summary>
    /// Runs test bodies on one thread that owns every window, answers the modal windows that a
    /// body opens, and reaches the forms' controls.
    /// </summary>
    static class Gui
    {
        static readonly BlockingCollection<Action> s_work = new BlockingCollection<Action>();
        static bool s_stuck;

        static Gui()
        {
            Thread thread = new Thread(() => { foreach (Action work in s_work.GetConsumingEnumerable()) work(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs body on the window thread, then disposes every window. A body that does not end
        /// within a minute leaves the thread stuck, and this and every later test fail.
        /// </summary>
        public static void Run(Action body)
        {
            if (s_stuck)
            {
                throw new TimeoutException("The window thread is stuck in an earlier test.");
            }
            ExceptionDispatchInfo error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            s_work.Add(() =>
            {
                try
                {
                    body();
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        form.Dispose();
                    }
                    done.Set();
                }
            });
            if (!done.Wait(TimeSpan.FromMinutes(1)))
            {
                s_stuck = true;
                throw new TimeoutException("The test did not end within a minute.");
            }
            if (error != null)
            {
                error.Throw();
            }
        }

        /// <summary>
        /// Runs action and hands the first modal window that it opens to answer, once the window
        /// has settled (Mono's file dialogs fill their lists on another thread). Returns that
        /// window's title, or null when none opened. An exception in answer closes the window
        /// and is thrown when action returns.
        /// </summary>
        public static string Answer(Action action, Action<Form> answer)
        {
            string title = null;
            Form seen = null;
            ExceptionDispatchInfo error = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer() { Interval = 300 };
            timer.Tick += delegate
            {
                Form modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                if (modal != null && modal == seen)
                {
                    timer.Stop();
                    title = modal.Text;
                    try
                    {
                        answer(modal);
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                        modal.Close();
                    }
                }
                seen = modal;
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            if (error != null)
            {
                error.Throw();
            }
            return title;
        }

        /// <summary>
        /// Closes the modal window that action opens; returns its title.
        /// </summary>
        public static string Dismiss(Action action)
        {
            return Answer(action, f => f.Close());
        }

        /// <summary>
        /// Clicks the button with the given text inside control.
        /// </summary>
        public static void Click(Control control, string text)
        {
            Find<Button>(control, b => b.Text == text).PerformClick();
        }

        public static T Find<T>(Control control, Func<T, bool> match) where T : Control
        {
            foreach (Control child in control.Controls)
            {
                T found = child as T;
                if (found == null || !match(found))
                {
                    found = Find(child, match);
                }
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>
        /// A private field of owner, such as a control of a form.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
        }
    }
}
