// Stand-in for the control system's S+ runtime (Crestron.Logos.SplusObjects): the module's signals.
// The host side drives inputs (Push, Release, SetValue), which run the handlers registered on them,
// and observes outputs through their Changed events.
using System;
using System.Collections.Generic;

namespace Crestron.Logos.SplusObjects
{
    public class Signal
    {
        public readonly int ArrayIndex;
        internal readonly SplusObject Owner;

        protected Signal(uint number, uint arrayBase, SplusObject owner)
        {
            ArrayIndex = (int)(number - arrayBase) + 1;
            Owner = owner;
        }

        protected static void Raise(List<InputChangeHandlerWrapper> handlers, Signal signal)
        {
            foreach (InputChangeHandlerWrapper handler in handlers.ToArray())
                handler.Raise(signal);
        }
    }

    public class DigitalInput : Signal
    {
        public readonly List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public readonly List<InputChangeHandlerWrapper> OnDigitalRelease = new List<InputChangeHandlerWrapper>();
        public ushort Value { get; private set; }

        public DigitalInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public DigitalInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        public void Push()
        {
            Value = 1;
            Raise(OnDigitalPush, this);
        }

        public void Release()
        {
            Value = 0;
            Raise(OnDigitalRelease, this);
        }
    }

    public class AnalogInput : Signal
    {
        public readonly List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        public ushort UshortValue { get; private set; }

        public AnalogInput(uint number, SplusObject owner) : this(number, number, owner) { }
        public AnalogInput(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }

        public void SetValue(ushort value)
        {
            UshortValue = value;
            Raise(OnAnalogChange, this);
        }
    }

    /// <summary>A serial input: the module reads it as a string.</summary>
    public class StringInput : CrestronString
    {
        public readonly List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();
        readonly Signal signal;

        public StringInput(uint number, int maxLength, SplusObject owner) : this(number, number, maxLength, owner) { }

        public StringInput(uint number, uint arrayBase, int maxLength, SplusObject owner) : base(maxLength, owner)
        {
            signal = new StringSignal(number, arrayBase, owner);
        }

        public void SetValue(string text)
        {
            UpdateValue(text);
            foreach (InputChangeHandlerWrapper handler in OnSerialChange.ToArray())
                handler.Raise(signal);
        }

        class StringSignal : Signal
        {
            public StringSignal(uint number, uint arrayBase, SplusObject owner) : base(number, arrayBase, owner) { }
        }
    }

    /// <summary>A parameter the host sets before the module starts.</summary>
    public class StringParameter : CrestronString
    {
        public StringParameter(uint number, SplusObject owner) : base(255, owner) { }
    }

    public class DigitalOutput
    {
        ushort value;
        public event EventHandler Changed;

        public DigitalOutput(uint number, SplusObject owner) { }

        public ushort Value
        {
            get { return value; }
            set { ushort v = (ushort)(value == 0 ? 0 : 1); if (v != this.value) { this.value = v; Changed?.Invoke(this, EventArgs.Empty); } }
        }
    }

    public class AnalogOutput
    {
        ushort value;
        public event EventHandler Changed;

        public AnalogOutput(uint number, SplusObject owner) { }

        public ushort Value
        {
            get { return value; }
            set { if (value != this.value) { this.value = value; Changed?.Invoke(this, EventArgs.Empty); } }
        }
    }

    public class StringOutput : CrestronString
    {
        public event EventHandler Changed;

        public StringOutput(uint number, SplusObject owner) : base(int.MaxValue, owner) { }

        public override void UpdateValue(CrestronString text)
        {
            string old = ToString();
            base.UpdateValue(text);
            if (ToString() != old)
                Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>An array of signals, 1-based as in S+.</summary>
    public class InOutArray<T>
    {
        readonly T[] items;

        public InOutArray(int size, SplusObject owner)
        {
            items = new T[size + 1];
        }

        public T this[int index] { get { return items[index]; } set { items[index] = value; } }
        public T this[uint index] { get { return items[index]; } set { items[index] = value; } }

        public int Count { get { return items.Length - 1; } }
    }
}
