// Stand-in for the engine's part for a person: it runs the first frame, then taps buttons and lets
// game time pass on command, and prints the screen as text after each command.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using UnityEngine.UI;

namespace UnityEngine
{
    public static class Player
    {
        /// <summary>
        /// One command a line: a button's name taps it, "wait N" lets N seconds pass (1 when N is
        /// left out), "quit" or the end of input ends the run.
        /// </summary>
        public static void Run(TextReader input, TextWriter output)
        {
            Begin();
            output.Write(Describe());
            string line;
            while ((line = input.ReadLine()) != null && line.Trim() != "quit")
            {
                string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    if (words.Length > 0 && words[0] == "wait")
                    {
                        Wait(words.Length > 1 ? float.Parse(words[1], CultureInfo.InvariantCulture) : 1f);
                    }
                    else if (!Tap(line.Trim()))
                    {
                        output.WriteLine("There is no button \"" + line.Trim() + "\" to tap here.");
                    }
                }
                catch (Exception e)
                {
                    Debug.LogError(e);
                }
                output.Write(Describe());
            }
        }

        /// <summary>
        /// The first frame, in which the active behaviours start.
        /// </summary>
        public static void Begin()
        {
            Engine.Frame();
        }

        public static void Wait(float seconds)
        {
            for (int i = (int)Math.Round(seconds / Engine.FrameSeconds); i > 0; i--)
            {
                Engine.Frame();
            }
        }

        /// <summary>
        /// False when no tappable button has that name.
        /// </summary>
        public static bool Tap(string name)
        {
            Button button = Tappable().FirstOrDefault(b => b.gameObject.name == name);
            if (button == null)
            {
                return false;
            }
            button.onClick.Invoke();
            return true;
        }

        /// <summary>
        /// Every active Text (name: text), every active enabled Image (name [sprite]), then the
        /// buttons that can be tapped.
        /// </summary>
        public static string Describe()
        {
            StringBuilder screen = new StringBuilder();
            foreach (GameObject gameObject in Engine.roots.SelectMany(Active))
            {
                Text text = gameObject.GetComponent<Text>();
                if (text != null && text.enabled)
                {
                    screen.AppendLine(gameObject.name + ": " + text.text);
                }
                Image image = gameObject.GetComponent<Image>();
                if (image != null && image.enabled)
                {
                    screen.AppendLine(gameObject.name + " [" + (image.sprite == null ? "" : image.sprite.name) + "]");
                }
            }
            screen.AppendLine("Buttons: " + string.Join(", ", Tappable().Select(b => b.gameObject.name)));
            return screen.ToString();
        }

        /// <summary>
        /// Only the buttons of the topmost active full-screen panel, the last active object at the
        /// scene's root: a panel drawn on top blocks the ones beneath.
        /// </summary>
        static IEnumerable<Button> Tappable()
        {
            GameObject top = Engine.roots.LastOrDefault(root => root.activeSelf);
            if (top == null)
            {
                return Enumerable.Empty<Button>();
            }
            return Active(top).Select(o => o.GetComponent<Button>()).Where(b => b != null && b.enabled);
        }

        /// <summary>
        /// The object and all beneath it that are active, in the order they are drawn.
        /// </summary>
        static IEnumerable<GameObject> Active(GameObject gameObject)
        {
            if (!gameObject.activeSelf)
            {
                yield break;
            }
            yield return gameObject;
            for (int i = 0; i < gameObject.transform.childCount; i++)
            {
                foreach (GameObject child in Active(gameObject.transform.GetChild(i).gameObject))
                {
                    yield return child;
                }
            }
        }
    }
}
