// Phone stand-in (stubs/Device): a console program that plays the phone. It starts the app as Android's launcher would
// (application context, MainActivity.OnCreate, OnStart, OnResume), prints the current page after each input and takes
// one input a line from standard input. Settings: --server URL (sets AppVersionConfig.HOST) and --storage DIR (the
// phone's external storage). Inputs: tap N, long N, type N TEXT, pick N ITEM, toggle N, back, answer BUTTON, gps LAT LNG [ALT ACC],
// map-tap LAT LNG, map-long LAT LNG, pin N, drag N LAT LNG, photo PATH, scan PATH, compass DEGREES, notify N, wait SECONDS, quit.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Xamarin.Forms;

namespace Device
{
    public static class Program
    {
        static Screen screen;

        public static int Main(string[] args)
        {
            string server = "http://127.0.0.1:5080", storage = Path.Combine(Path.GetTempPath(), "phone");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--server") server = args[i + 1];
                else if (args[i] == "--storage") storage = args[i + 1];
            }
            Network.Watch();
            Host.Start(server.TrimEnd('/'), storage);
            Show(true);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                Console.WriteLine("> " + line);
                if (line == "quit") break;
                try { Do(line); }
                catch (Exception ex) { Console.WriteLine("! " + ex.GetType().Name + ": " + ex.Message); }
                Show();
                if (Host.Ended) { Console.WriteLine("(the app has ended)"); break; }
            }
            return 0;
        }

        static double D(string s) => double.Parse(s, CultureInfo.InvariantCulture);

        static ScreenItem Item(string n)
        {
            int i = int.Parse(n);
            if (screen == null || i < 1 || i > screen.Items.Count) throw new ArgumentException("no element " + n);
            return screen.Items[i - 1];
        }

        static void Do(string line)
        {
            string[] w = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            string rest = line.Length > w[0].Length ? line.Substring(w[0].Length).Trim() : "";
            switch (w[0])
            {
                case "tap":
                    var item = Item(w[1]);
                    if (item.MapItem != null) { MapScreen.TapItem(item); break; }
                    if (item.Tap == null) throw new ArgumentException("element " + w[1] + " does not take a tap");
                    if (item.Element is VisualElement { IsEnabled: false }) break; // a disabled view takes no touch, as on Android
                    item.Tap();
                    break;
                case "long": Gestures.LongPress(Item(w[1]).Element); break;
                case "type":
                    var field = Item(w[1]).Element;
                    string text = w.Length > 2 ? w[2] : "";
                    if (field is SearchBar sb) { sb.Text = text; sb.OnSearchButtonPressed(); }
                    else if (field is Entry en) { en.Text = text; en.SendCompleted(); }
                    else if (field is Editor ed) ed.Text = text;
                    else throw new ArgumentException("element " + w[1] + " takes no text");
                    break;
                case "pick":
                    var picker = (Picker)Item(w[1]).Element;
                    string choice = w.Length > 2 ? w[2] : "";
                    int index = picker.Items.IndexOf(choice);
                    if (index < 0 && int.TryParse(choice, out int k)) index = k - 1;
                    if (index < 0 || index >= picker.Items.Count) throw new ArgumentException("no item " + choice);
                    picker.SelectedIndex = index;
                    break;
                case "toggle":
                    var toggled = Item(w[1]).Element;
                    if (toggled is Switch sw) sw.IsToggled = !sw.IsToggled;
                    else if (toggled is CheckBox cb) cb.IsChecked = !cb.IsChecked;
                    else throw new ArgumentException("element " + w[1] + " is no switch");
                    break;
                case "back": Host.Back(); break;
                case "answer": Host.Answer(rest); break;
                case "gps":
                    var g = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    Host.Gps(D(g[0]), D(g[1]), g.Length > 2 ? D(g[2]) : 0, g.Length > 3 ? D(g[3]) : 5);
                    break;
                case "map-tap": MapScreen.Click(D(w[1]), D(w[2].Split(' ')[0]), false); break;
                case "map-long": MapScreen.Click(D(w[1]), D(w[2].Split(' ')[0]), true); break;
                case "pin": MapScreen.TapItem(Item(w[1])); break;
                case "drag":
                    var d = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                    MapScreen.Drag(Item(d[0]), D(d[1]), D(d[2]));
                    break;
                case "photo": Host.Photo(rest); break;
                case "scan": Host.Scan(rest); break;
                case "compass": Host.Compass(D(rest)); break;
                case "notify": Host.Notify(int.Parse(rest)); break;
                case "wait": Thread.Sleep((int)(D(rest) * 1000)); break;
                default: throw new ArgumentException("unknown input " + w[0]);
            }
        }

        /// <summary>Waits until no request is in flight and the page stops changing (the app's own work settles), then prints it with the host's state.
        /// The first screen also waits for the start sequence, which the app runs on the thread pool before its first request.</summary>
        static void Show(bool start = false)
        {
            string last = null;
            int same = 0;
            bool Busy() => Network.Busy || start && PoolBusy();
            for (int i = 0; i < 400 && (same < 3 || Busy()); i++)
            {
                Thread.Sleep(150);
                string now = Render();
                same = now == last && !Busy() ? same + 1 : 0;
                last = now;
            }
            Console.WriteLine(last);
            Console.Out.Flush();
            Host.Seen();
        }

        /// <summary>Work queued on the thread pool or running there.</summary>
        static bool PoolBusy()
        {
            ThreadPool.GetAvailableThreads(out int free, out _);
            ThreadPool.GetMaxThreads(out int max, out _);
            return free < max || ThreadPool.PendingWorkItemCount > 0;
        }

        static string Render()
        {
            string page;
            try { screen = Host.OnMain(Screen.Read); page = screen.ToString(); }
            catch (Exception ex) { page = "(page not readable: " + ex.Message + ")\n"; }
            return page + Host.State();
        }
    }
}
