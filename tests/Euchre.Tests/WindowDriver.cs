using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Euchre.Tests
{
    /// <summary>
    /// The tests that drive windows, which share the stub update server.
    /// </summary>
    [CollectionDefinition("Windows")]
    public class WindowCollection : ICollectionFixture<UpdateServer>
    {
    }

    /// <summary>
    /// The stub update server of stubs/, serving WindowDriver.UpdateFolder to the tests of the Windows
    /// collection through http_proxy, and ended when they are done.
    /// </summary>
    public sealed class UpdateServer : IDisposable
    {
        private readonly Process server;

        public UpdateServer()
        {
            Directory.CreateDirectory(Path.Combine(WindowDriver.UpdateFolder, "Euchre"));
            string script = Path.Combine(WindowDriver.RepositoryFolder(), "stubs", "update_server.py");
            // python3 must be on the path. The script prints its port as its first line of output,
            // and ReadLine waits for it.
            server = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" \"" + WindowDriver.UpdateFolder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Set for the whole process before any window is made, so the program's update check
            // goes through the stub.
            Environment.SetEnvironmentVariable("http_proxy", "http://127.0.0.1:" + server.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            server.Kill();
            server.Dispose();
        }
    }

    /// <summary>
    /// Drives a Main_Window as a player does: clicks its buttons, cards and menu items, answers its
    /// message boxes, and lets its timer run. Its settings folder is a temporary one, and its update
    /// check goes to the stub server in stubs/ through http_proxy.
    /// </summary>
    internal sealed class WindowDriver : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The folder the stub update server serves.</summary>
        public static readonly string UpdateFolder = Path.Combine(Path.GetTempPath(), "euchre-updates-" + Guid.NewGuid().ToString("N"));

        static WindowDriver()
        {
            // Mono's X input method support can leave its message loop spinning; the tests type nothing
            Environment.SetEnvironmentVariable("MONO_WINFORMS_XIM_STYLE", "disabled");
        }

        private static Exception error;

        internal static string RepositoryFolder()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // If no folder above has stubs, GetDirectoryName gives null at the root and
            // Path.Combine throws.
            while (!Directory.Exists(Path.Combine(folder, "stubs")))
            {
                // BaseDirectory ends with a separator. Trimming it keeps GetDirectoryName from
                // returning the same folder.
                folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
            }
            return folder;
        }

        /// <summary>The folder that holds the settings folder, removed at the end.</summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "euchre-test-" + Guid.NewGuid().ToString("N"));

        /// <summary>The texts of the message boxes shown so far.</summary>
        public readonly List<string> Messages = new List<string>();

        /// <summary>Answers for the next message boxes; OK, or No where it can be, when empty.</summary>
        public readonly Queue<DialogResult> Answers = new Queue<DialogResult>();

        /// <summary>Handles a window other than a message box that the program shows modally; closes it when null.</summary>
        public Action<Form> OnDialog;

        /// <summary>The window under test.</summary>
        public Main_Window Window;

        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();

        private WindowDriver()
        {
            // A Windows Forms timer ticks on the UI thread, including inside the modal loops of
            // dialogs the program opens. That is how those dialogs get answered.
            closer.Interval = 20;
            closer.Tick += (sender, e) => CloseDialogs();
            closer.Start();
        }

        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        /// <summary>
        /// Runs a test on the one thread that runs every window, as a Windows Forms program does.
        /// </summary>
        public static void Run(Action<WindowDriver> test)
        {
            Exception failure = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // Every test runs as a work item on the one UI thread, so the program's static state
            // and all windows stay on that thread.
            work.Add(() =>
            {
                try
                {
                    using (WindowDriver driver = new WindowDriver())
                    {
                        test(driver);
                    }
                }
                catch (Exception e)
                {
                    failure = e;
                }
                done.Set();
            });
            // Created on the first Run only. With test parallelization disabled, no two Runs race
            // here.
            if (uiThread == null)
            {
                uiThread = new Thread(() =>
                {
                    // Exceptions from the program's event handlers are kept here and thrown by the
                    // next Pump on the test's behalf.
                    Application.ThreadException += (sender, e) => error = e.Exception;
                    foreach (Action action in work.GetConsumingEnumerable())
                    {
                        action();
                    }
                });
                uiThread.IsBackground = true;
                // Windows Forms needs a single-threaded apartment. Being a background thread, it
                // does not keep the test process alive.
                uiThread.SetApartmentState(ApartmentState.STA);
                uiThread.Start();
            }
            done.WaitOne();
            if (failure != null)
            {
                // Thrown again on the test thread, with the UI thread's exception kept as the
                // inner exception for its stack trace.
                throw new Exception(failure.Message, failure);
            }
        }

        private static Thread uiThread;

        /// <summary>The path the program uses for one of its files.</summary>
        public string File(string name)
        {
            // The backslash is joined as a literal rather than with Path.Combine. On a system
            // whose separator is '/', this names a file directly in Root whose name begins with
            // "Euchre\".
            return Path.Combine(Root, "Euchre") + @"\" + name;
        }

        /// <summary>Starts the program as Program.Main does, with this test's settings folder.</summary>
        public Main_Window Start()
        {
            if (Window != null)
            {
                // The earlier window is disposed, so a second Start behaves as a restart that
                // carries over only the files.
                Window.Dispose();
            }
            Directory.CreateDirectory(Root);
            // Set before the window is constructed, so everything it reads and writes stays under
            // Root.
            typeof(Main_Window).GetField("FILELOC", Any).SetValue(null, Path.Combine(Root, "Euchre"));
            // the program's four players are numbered 1 to 4, as in a program of its own
            typeof(Player).GetField("count", Any).SetValue(null, 0);
            Window = new Main_Window();
            Window.Show();
            // Gives start-up message boxes, such as the saved-game question, time to show and be
            // answered.
            Pump(300);
            return Window;
        }

        /// <summary>A field of the window.</summary>
        public T Get<T>(string name)
        {
            return (T)typeof(Main_Window).GetField(name, Any).GetValue(Window);
        }

        /// <summary>Sets a field of the window.</summary>
        public void Set(string name, object value)
        {
            typeof(Main_Window).GetField(name, Any).SetValue(Window, value);
        }

        /// <summary>A player of the window, 1 to 4.</summary>
        public EuchrePlayer Player(int seat)
        {
            return Get<EuchrePlayer[]>("players")[seat - 1];
        }

        /// <summary>
        /// Makes the next new game deal as asked: dealer is the seat that deals first, and the deck is
        /// shuffled so that the first deal satisfies wanted (the four hands and the up-card), with a
        /// farmer's hand (no face card, one ace at most) for player 1 only when asked for, and none else.
        /// </summary>
        public void Rig(int dealer, Func<EuchrePlayer[], EuchreCard, bool> wanted, bool farmersHand = false)
        {
            // Finds the first seed whose first Next(1, 5), a value from 1 to 4, equals dealer. A
            // dealer outside 1 to 4 loops forever.
            int seed = 0;
            while (new Random(seed).Next(1, 5) != dealer)
            {
                seed++;
            }
            Set("generator", new Random(seed));
            // Random(seed) always gives the same sequence, so trying seeds from 0 is repeatable.
            // The loop never ends if no seed satisfies wanted.
            for (seed = 0; ; seed++)
            {
                EuchrePlayer[] hands = { new EuchrePlayer(), new EuchrePlayer(), new EuchrePlayer(), new EuchrePlayer() };
                EuchreDeck deck = Shuffled(seed);
                EuchreCard up = deck.Deal(hands[0], hands[1], hands[2], hands[3]);
                if (wanted(hands, up) && IsFarmers(hands[0]) == farmersHand && !hands.Skip(1).Any(IsFarmers))
                {
                    // Stores an unshuffled deck whose generator uses the found seed, so a single
                    // Shuffle by the window reproduces the deal tested here.
                    Set("deck", Shuffled(seed, false));
                    return;
                }
            }
        }

        private static bool IsFarmers(EuchrePlayer hand)
        {
            // Values 11 to 13 are excluded and 14 is allowed at most once. For example, 9, 10, 10,
            // 14, 9 counts as a farmer's hand; a hand with two 14s does not.
            int[] values = Enumerable.Range(0, 5).Select(i => hand.getCard(i).value).ToArray();
            return values.All(value => value < 11 || value == 14) && values.Count(value => value == 14) <= 1;
        }

        private static EuchreDeck Shuffled(int seed, bool shuffle = true)
        {
            EuchreDeck deck = new EuchreDeck();
            typeof(EuchreDeck).GetField("generator", Any).SetValue(deck, new Random(seed));
            if (shuffle)
            {
                deck.Shuffle();
            }
            return deck;
        }

        /// <summary>Whether a control of the window can be seen and used.</summary>
        public bool Ready(string name)
        {
            Control control = Get<Control>(name);
            return control.Visible && control.Enabled;
        }

        /// <summary>Clicks a control or a menu item of the window, as the player does.</summary>
        public void Click(string name)
        {
            // A menu item only has to be enabled. Any other control must also be visible, as it
            // must be for a player to click it.
            object target = typeof(Main_Window).GetField(name, Any).GetValue(Window);
            ToolStripMenuItem item = target as ToolStripMenuItem;
            if (item != null)
            {
                Assert.True(item.Enabled, name + " is disabled");
                item.PerformClick();
            }
            else
            {
                Assert.True(Ready(name), name + " cannot be clicked");
                // Control.OnClick is protected, so it is reached by reflection. This works for
                // controls that are not buttons, such as the cards.
                typeof(Control).GetMethod("OnClick", Any).Invoke(target, new object[] { EventArgs.Empty });
            }
            Pump(0);
        }

        /// <summary>Clicks a button of a window the program shows.</summary>
        public static void Press(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
        }

        /// <summary>Lets the window handle its messages, and its timer run at once, for a while.</summary>
        public void Pump(int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // do-while, so Pump(0) still makes one pass.
            do
            {
                if (error != null)
                {
                    Exception thrown = error;
                    error = null;
                    throw new Exception("the program failed: " + thrown, thrown);
                }
                System.Windows.Forms.Timer timer = Get<System.Windows.Forms.Timer>("waitTimer");
                // Ticks the timer by hand until it turns itself off, so computer turns happen at
                // once. The cap of 100 ticks turns a loop that never stops into a failure.
                for (int ticks = 0; timer.Enabled; ticks++)
                {
                    Assert.True(ticks < 100, "the computer players never stop: " + State());
                    typeof(System.Windows.Forms.Timer).GetMethod("OnTick", Any).Invoke(timer, new object[] { EventArgs.Empty });
                }
                Application.DoEvents();
                Thread.Sleep(1);
            }
            while (watch.ElapsedMilliseconds < milliseconds);
        }

        /// <summary>
        /// Plays as the player until the condition holds: OK to every message, No to every question but
        /// whether to discard trump,
        /// passes where it may and calls the first suit it may, and plays the first card it may.
        /// </summary>
        public void PlayUntil(Func<bool> done, int steps = 5000)
        {
            // Stops when done holds, after steps actions, or after 200 passes in a row that found
            // nothing to click. idle is reset only after an action.
            for (int step = 0, idle = 0; step < steps && idle < 200 && !done(); step++, idle++)
            {
                if (Ready("messageOK"))
                {
                    Click("messageOK");
                }
                else if (Ready("messageYes") && Get<Control>("messageBox").Text.StartsWith("You selected to discard trump."))
                {
                    Click("messageYes");
                }
                else if (Ready("messageNo"))
                {
                    Click("messageNo");
                }
                else if (Ready("noCall"))
                {
                    Click("noCall");
                }
                else if (Get<Control>("callSpades").Visible)
                {
                    Click(new[] { "callSpades", "callHearts", "callClubs", "callDiamonds", "noTrumpButton" }.First(Ready));
                }
                else if (Get<bool>("choosingCard") || Get<bool>("discarding"))
                {
                    PlayAnyCard();
                }
                else
                {
                    Pump(5);
                    continue;
                }
                idle = 0;
            }
            Assert.True(done(), "the game did not get there: " + State());
        }

        private string State()
        {
            return Get<Control>("messageBox").Text + " | " + string.Join(",", new[] { "ordering", "calling", "discarding", "choosingCard",
                "ordered", "currentGame", "alone", "lead" }.Where(Get<bool>)) + " OKNum=" + Get<int>("OKNum") + " player=" + Get<int>("playerNum")
                + " caller=" + Get<int>("caller") + " trump=" + Get<int>("trump") + " leadSuit=" + Get<int>("leadSuit") + " played=" + Get<int>("played")
                + " calling=" + Get<string>("callingfunction") + " hand=" + string.Join(",", Enumerable.Range(0, Math.Max(0, Player(Get<int>("playerNum")).numOfCards))
                .Select(i => Player(Get<int>("playerNum")).getCard(i).ToString()));
        }

        /// <summary>Clicks player 1's cards, first to last, until one is taken.</summary>
        public void PlayAnyCard()
        {
            // Cards are named from p1c1. A card that sets reneged was refused, so the next one is
            // tried; if all are refused, nothing is played.
            for (int i = 1; i <= Player(1).numOfCards; i++)
            {
                Click("p1c" + i);
                if (!Get<bool>("reneged"))
                {
                    return;
                }
            }
        }

        private void CloseDialogs()
        {
            // Copied with ToList because closing a form changes OpenForms during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                if (form is Main_Window || !form.Visible)
                {
                    continue;
                }
                // Only message box forms have a msgbox_text field; any other form falls through to
                // OnDialog or is closed.
                FieldInfo text = form.GetType().GetField("msgbox_text", Any);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                    MessageBoxButtons buttons = (MessageBoxButtons)form.GetType().GetField("msgbox_buttons", Any).GetValue(form);
                    // Queued answers are used first. Otherwise an OK-only box gets OK and any
                    // other set of buttons gets No.
                    form.DialogResult = Answers.Count > 0 ? Answers.Dequeue()
                        : buttons == MessageBoxButtons.OK ? DialogResult.OK : DialogResult.No;
                }
                else if (OnDialog != null)
                {
                    Action<Form> handle = OnDialog;
                    // Cleared first so the handler gets exactly one dialog and later ones are
                    // closed. BeginInvoke runs it after this tick, inside the dialog's modal loop.
                    OnDialog = null;
                    form.BeginInvoke((Action)(() => handle(form)));
                }
                else
                {
                    form.Close();
                }
            }
        }

        public void Dispose()
        {
            // The closer is stopped first so it does not touch disposed forms.
            closer.Dispose();
            if (Window != null)
            {
                Window.Dispose();
            }
            if (Directory.Exists(Root))
            {
                // Removes every file the test wrote. UpdateFolder is left in place.
                Directory.Delete(Root, true);
            }
        }
    }
}
