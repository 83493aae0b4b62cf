// The start: does what the engine and the first scene do and no more. It builds GameRoot's object with the fields the
// scene sets (GameDefine pointed at the server by WAR_SERVER, the UI camera and root, the event system, audio), then
// runs frames and reads the player's typed commands from standard input:
//   show | set PATH TEXT | click PATH [METHOD [ARGUMENT]] | wait SECONDS | quit      (PATH is below the UI root, e.g. Layer0/Panel_Login(Clone)/enterGame;
//   a PATH holding spaces is typed in quotes; Item(Clone)[1] is the second active object of that name)
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Host
{
    public static class Program
    {
        public const float FRAME = 1f / 30;
        public const int UI_LAYERS = 7;

        public static void Main(string[] args)
        {
            GameRoot root = Boot(Environment.GetEnvironmentVariable("WAR_SERVER") ?? "http://127.0.0.1:10011/");
            Wait(0.5f);
            string line;
            while ((line = Console.ReadLine()) != null && Command(root, line.Trim(), Console.Out)) { }
        }

        /// <summary>The first scene: the UI camera, the UI root with its layers, the event system, and GameRoot's object.</summary>
        public static GameRoot Boot(string server)
        {
            Camera uiCamera = new GameObject("UICamera").AddComponent<Camera>();
            RectTransform uiRoot = new GameObject("UIRoot").AddComponent<RectTransform>();
            // the scene's canvas scales from a 1280 x 720 reference (InputUI reads it)
            uiRoot.gameObject.AddComponent<CanvasScaler>().referenceResolution = new Vector2(1280, 720);
            for (int i = 0; i < UI_LAYERS; i++)
                new GameObject("Layer" + i).transform.SetParent(uiRoot, false);
            EventSystem eventSystem = new GameObject("EventSystem").AddComponent<EventSystem>();

            // Built inactive so that Awake runs once the fields are set, as the scene loads them.
            GameObject rootObject = new GameObject("GameRoot");
            rootObject.SetActive(false);
            GameDefine define = rootObject.AddComponent<GameDefine>();
            define.localServer = server;
            define.heartBeatElapse = 10;
            define.logicElapse = 0.066f;
            define.IntervalTime = 10;
            rootObject.AddComponent<Audio.LORDETIXAudioManager>();
            rootObject.AddComponent<TalkingDataMain>();
            rootObject.AddComponent<IAPPurchase>();
            rootObject.AddComponent<PELDENO.UINodeSystem>();
            GameRoot root = rootObject.AddComponent<GameRoot>();
            root.constantDefine = define;
            root.uiCamera = uiCamera;
            root.uiRoot = uiRoot;
            root.currentEventSystem = eventSystem;
            rootObject.SetActive(true);
            EngineHost.RunFrame(0);
            return root;
        }

        /// <summary>Runs frames for the given seconds of game time, letting as much real time pass.</summary>
        public static void Wait(float seconds)
        {
            for (float t = 0; t < seconds; t += FRAME)
            {
                EngineHost.RunFrame(FRAME);
                Thread.Sleep((int)(FRAME * 1000));
            }
        }

        /// <summary>Runs one typed command; false on quit.</summary>
        public static bool Command(GameRoot root, string line, TextWriter output)
        {
            // A path with spaces is typed in quotes: click "Layer1/Panel(Clone)/Scroll View/Item"
            string[] quoted = line.Split('"');
            for (int i = 1; i < quoted.Length; i += 2) quoted[i] = quoted[i].Replace(' ', '\u00a0');
            string[] parts = string.Concat(quoted).Split(new[] { ' ' }, line.StartsWith("click") ? 4 : 3, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < parts.Length; i++) parts[i] = parts[i].Replace('\u00a0', ' ');
            if (parts.Length == 0) return true;
            Transform target = parts.Length > 1 ? Find(root.uiRoot, parts[1]) : null;
            switch (parts[0])
            {
                case "quit":
                    return false;
                case "show":
                    Show(root.uiRoot, "", output);
                    return true;
                case "wait":
                    Wait(parts.Length > 1 ? float.Parse(parts[1], System.Globalization.CultureInfo.InvariantCulture) : FRAME);
                    return true;
                case "set":
                case "click":
                    if (target == null)
                    {
                        output.WriteLine("no active object " + (parts.Length > 1 ? parts[1] : ""));
                        return true;
                    }
                    // As in the engine, a handler's exception is logged and the game goes on.
                    try
                    {
                        if (parts[0] == "set") Set(target, parts.Length > 2 ? parts[2] : "");
                        else Click(target, parts.Length > 2 ? parts[2] : null, parts.Length > 3 ? parts[3] : null, output);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e is TargetInvocationException && e.InnerException != null ? e.InnerException : e);
                    }
                    EngineHost.RunFrame(FRAME);
                    return true;
            }
            output.WriteLine("commands: show | set PATH TEXT | click PATH [METHOD [ARGUMENT]] | wait SECONDS | quit");
            return true;
        }

        /// <summary>Each active object below the root, with what the player would see on it.</summary>
        public static void Show(Transform parent, string prefix, TextWriter output)
        {
            for (int i = 0; i < parent.childCount; i++)
            {
                Transform child = parent.GetChild(i);
                if (!child.gameObject.activeInHierarchy) continue;
                string path = prefix + child.name;
                StringBuilder line = new StringBuilder(path);
                child.gameObject.TryGetComponent(out Text text);
                if (text != null) line.Append("  text=\"" + text.text + "\"");
                child.gameObject.TryGetComponent(out TMPro.TextMeshProUGUI tmpText);
                if (tmpText != null) line.Append("  text=\"" + tmpText.text + "\"");
                child.gameObject.TryGetComponent(out InputField input);
                if (input != null) line.Append("  input=\"" + input.text + "\"");
                child.gameObject.TryGetComponent(out Toggle toggle);
                if (toggle != null) line.Append("  toggle=" + toggle.isOn);
                child.gameObject.TryGetComponent(out Slider slider);
                if (slider != null) line.Append("  slider=" + slider.value);
                child.gameObject.TryGetComponent(out Image image);
                if (image != null && image.sprite != null) line.Append("  sprite=" + image.sprite.name);
                output.WriteLine(line);
                Show(child, path + "/", output);
            }
        }

        /// <summary>The active object at a path of names below the root.</summary>
        public static Transform Find(Transform root, string path)
        {
            Transform current = root;
            foreach (string name in path.Split('/'))
            {
                Transform next = null;
                // Item(Clone)[1] is the second active object of that name.
                int same = 0, bracket = name.LastIndexOf('[');
                string wanted = bracket > 0 && name.EndsWith("]") && int.TryParse(name.Substring(bracket + 1, name.Length - bracket - 2), out same) ? name.Substring(0, bracket) : name;
                for (int i = 0; i < current.childCount && next == null; i++)
                {
                    Transform child = current.GetChild(i);
                    if (child.name == wanted && child.gameObject.activeInHierarchy && same-- == 0) next = child;
                }
                if (next == null) return null;
                current = next;
            }
            return current;
        }

        /// <summary>Types into an input field: the text (which sends its change event), then the end of the edit.</summary>
        public static void Set(Transform target, string text)
        {
            target.gameObject.TryGetComponent(out InputField input);
            if (input == null) return;
            input.text = text;
            input.onEndEdit.Invoke(text);
        }

        /// <summary>
        /// The button's listeners, a toggle's flip, or the named public method of a component on the object, with the
        /// one argument that the prefab would pass (through the toggle that calls it, if one does); a method taking a
        /// pointer event gets a finger at the object (or at the screen position X,Y given as the argument), as an event
        /// trigger passes it. A button or toggle is clicked as the engine clicks it: not while it is not interactable.
        /// </summary>
        public static void Click(Transform target, string method, string argument, TextWriter output)
        {
            if (method == null)
            {
                target.gameObject.TryGetComponent(out Button button);
                target.gameObject.TryGetComponent(out Toggle toggle);
                if (button != null) button.OnPointerClick(new PointerEventData(EventSystem.current));
                else if (toggle != null) toggle.OnPointerClick(new PointerEventData(EventSystem.current));
                else output.WriteLine("nothing to click on " + target.name);
                return;
            }
            // A method that a toggle's change calls (as the prefab wires it) is reached by switching that toggle, whose
            // state the game reads back (e.g. the home footer's, turned off on leaving a panel).
            if (bool.TryParse(argument, out bool on))
                foreach (Toggle toggle in target.GetComponentsInChildren<Toggle>(false))
                    for (int i = 0; i < toggle.onValueChanged.GetPersistentEventCount(); i++)
                        if (toggle.isOn != on && toggle.onValueChanged.GetPersistentMethodName(i) == method && toggle.onValueChanged.GetPersistentTarget(i) is Component c && c.transform == target)
                        {
                            toggle.isOn = on;
                            return;
                        }
            foreach (MonoBehaviour component in target.GetComponents<MonoBehaviour>())
            {
                foreach (MethodInfo info in component.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance))
                {
                    ParameterInfo[] parameters = info.GetParameters();
                    bool pointer = parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(typeof(PointerEventData));
                    if (info.Name != method || parameters.Length != (argument == null && !pointer ? 0 : 1)) continue;
                    info.Invoke(component, pointer ? new object[] { Finger(target, argument) }
                        : argument == null ? null : new[] { Convert.ChangeType(argument, parameters[0].ParameterType, System.Globalization.CultureInfo.InvariantCulture) });
                    return;
                }
            }
            output.WriteLine("no public method " + method + " on " + target.name);
        }

        static PointerEventData Finger(Transform target, string position)
        {
            string[] xy = position?.Split(',');
            return new PointerEventData(EventSystem.current)
            {
                position = xy != null ? new Vector2(float.Parse(xy[0], System.Globalization.CultureInfo.InvariantCulture), float.Parse(xy[1], System.Globalization.CultureInfo.InvariantCulture))
                    : (Vector2)GameRoot.instance.uiCamera.WorldToScreenPoint(target.position),
                pointerCurrentRaycast = new RaycastResult { gameObject = target.gameObject },
            };
        }
    }
}
