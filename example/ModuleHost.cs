// Plays the host control system's part for one module: it creates the module, sets its parameters,
// initializes it and starts FunctionMain as the host does, drives its inputs by name and reports
// every output change by name ("NAME" or "NAME[i]" for an array element).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Crestron.Logos.SplusObjects;
using UserModule_CYNAP_CLIENT;

namespace Example
{
    public sealed class ModuleHost
    {
        /// <summary>
        /// Non-public fields are included so that the module's signal and parameter fields are
        /// found whatever their access; both the constructor's scan and Parameter use these flags.
        /// </summary>
        const BindingFlags Fields = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public readonly UserModuleClass_CYNAP_CLIENT Module;
        /// <summary>
        /// Maps each input's name to its signal object, and each element of an input array to
        /// "NAME[i]" with i counted from 1; it is filled only in the constructor.
        /// </summary>
        readonly Dictionary<string, object> inputs = new Dictionary<string, object>();
        /// <summary>
        /// Maps each output's name to a getter that formats its current value; digital and analog
        /// outputs give their number as text, and string outputs give their text.
        /// </summary>
        readonly Dictionary<string, Func<string>> outputs = new Dictionary<string, Func<string>>();

        /// <summary>Raised with the output's name and its new value, on the thread that set it.</summary>
        public event Action<string, string> OutputChanged;

        /// <summary>
        /// Parameters are set between LogosSplusInitialize and LogosSimplSharpInitialize, and every
        /// signal is collected before the second call; Start must still be called afterwards to run
        /// FunctionMain.
        /// </summary>
        public ModuleHost(string serverIp, string password, string macAddress)
        {
            Module = new UserModuleClass_CYNAP_CLIENT("CYNAP_CLIENT", "1", CrestronStringEncoding.eEncodingASCII);
            Module.LogosSplusInitialize();
            Parameter("SERVER_IP").UpdateValue(serverIp);
            Parameter("CYNAP_RMS_PASSWORD").UpdateValue(password);
            Parameter("MAC_ADDRESS").UpdateValue(macAddress);
            // Every field goes to one of two places. Single inputs go into inputs, and everything
            // else goes to Watch, which silently ignores values that are not outputs (arrays,
            // parameters, null).
            foreach (FieldInfo field in typeof(UserModuleClass_CYNAP_CLIENT).GetFields(Fields))
            {
                object value = field.GetValue(Module);
                if (value is DigitalInput || value is AnalogInput || value is StringInput)
                    inputs[field.Name] = value;
                else
                    Watch(field.Name, value);
                // Arrays are expanded per element from 1 to Count, matching the 1-based
                // InOutArray, so an output array of Count 3 yields "NAME[1]" through "NAME[3]"; an
                // element that was never filled is stored as null and later rejected by Input.
                if (value is InOutArray<DigitalInput> || value is InOutArray<AnalogInput>)
                    for (int i = 1; i <= Count(value); i++)
                        inputs[field.Name + "[" + i + "]"] = Element(value, i);
                else if (value is InOutArray<DigitalOutput> || value is InOutArray<AnalogOutput> || value is InOutArray<StringOutput>)
                    for (int i = 1; i <= Count(value); i++)
                        Watch(field.Name + "[" + i + "]", Element(value, i));
            }
            Module.LogosSimplSharpInitialize();
        }

        /// <summary>Starts FunctionMain on a thread of its own; it runs for the module's lifetime.</summary>
        public void Start()
        {
            // Being a background thread, FunctionMain does not keep the process alive once Main
            // returns.
            new Thread(() => Module.FunctionMain(null)) { IsBackground = true, Name = "FunctionMain" }.Start();
        }

        StringParameter Parameter(string name)
        {
            // An unknown name makes GetField return null, so GetValue throws
            // NullReferenceException; a field of another type throws InvalidCastException.
            return (StringParameter)typeof(UserModuleClass_CYNAP_CLIENT).GetField(name, Fields).GetValue(Module);
        }

        /// <summary>
        /// Reflection is used because the array arrives as a plain object and InOutArray&lt;T&gt;
        /// differs per T; Element asks for the int indexer specifically, since the class also has a
        /// uint one.
        /// </summary>
        static int Count(object array) { return (int)array.GetType().GetProperty("Count").GetValue(array); }
        static object Element(object array, int i) { return array.GetType().GetProperty("Item", new[] { typeof(int) }).GetValue(array, new object[] { i }); }

        /// <summary>
        /// Only one of the three casts can succeed; for string outputs the method group
        /// text.ToString is stored, so each call reads the text current at that moment.
        /// </summary>
        void Watch(string name, object output)
        {
            DigitalOutput digital = output as DigitalOutput;
            AnalogOutput analog = output as AnalogOutput;
            StringOutput text = output as StringOutput;
            if (digital != null)
                Watch(name, () => digital.Value.ToString(), h => digital.Changed += h);
            else if (analog != null)
                Watch(name, () => analog.Value.ToString(), h => analog.Changed += h);
            else if (text != null)
                Watch(name, text.ToString, h => text.Changed += h);
        }

        /// <summary>
        /// The handler re-reads the value through the stored getter when the event fires, instead
        /// of taking it from the sender, so Output and OutputChanged format values the same way.
        /// </summary>
        void Watch(string name, Func<string> value, Action<EventHandler> subscribe)
        {
            outputs[name] = value;
            subscribe((s, e) => Report(name, value()));
        }

        /// <summary>The output's value now.</summary>
        public string Output(string name) { return outputs[name](); }

        void Report(string name, string value)
        {
            // The delegate is copied to a local so that a subscriber removed by another thread
            // between the null check and the call cannot cause a NullReferenceException.
            Action<string, string> handler = OutputChanged;
            if (handler != null)
                handler(name, value);
        }

        /// <summary>
        /// It throws ArgumentException both when the name is unknown and when it names an input of
        /// another kind; for example, Set on a digital input's name fails because the as-cast gives
        /// null.
        /// </summary>
        T Input<T>(string name) where T : class
        {
            object input;
            T typed = inputs.TryGetValue(name, out input) ? input as T : null;
            if (typed == null)
                throw new ArgumentException("no " + typeof(T).Name + " named " + name);
            return typed;
        }

        public void Push(string name) { Input<DigitalInput>(name).Push(); }
        public void Release(string name) { Input<DigitalInput>(name).Release(); }
        /// <summary>Push, then release.</summary>
        public void Press(string name) { Push(name); Release(name); }
        public void Set(string name, ushort value) { Input<AnalogInput>(name).SetValue(value); }
        public void Text(string name, string text) { Input<StringInput>(name).SetValue(text); }
    }
}
