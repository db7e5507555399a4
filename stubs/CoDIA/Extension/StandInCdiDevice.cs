// Stand-in for a CDI field device: an in-memory device whose parameters are addressed by the
// (group, index) of CommunicationConfigCDIReadWrite and the element of an array parameter, seeded
// from a device model's defaults; it records what it is sent.
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>CDI address of a parameter: group, index, and the element of an array parameter (0 otherwise).</summary>
    public struct CdiAddress
    {
        public CdiAddress(int group, int index, int element)
        {
            Group = group;
            Index = index;
            Element = element;
        }

        public int Group { get; }
        public int Index { get; }
        public int Element { get; }

        public override string ToString()
        {
            return Group + "/" + Index + "[" + Element + "]";
        }
    }

    public sealed class StandInCdiDevice
    {
        readonly Dictionary<CdiAddress, object> _values = new Dictionary<CdiAddress, object>();

        /// <summary>A device holding the default value of every addressed parameter of the model.</summary>
        public StandInCdiDevice(DeviceModelHost model)
        {
            foreach (var pair in model.DeviceDefaults())
                _values[pair.Key] = pair.Value;
        }

        /// <summary>What the device was sent, in order.</summary>
        public List<KeyValuePair<CdiAddress, object>> Received { get; } = new List<KeyValuePair<CdiAddress, object>>();

        public object Read(CdiAddress address)
        {
            object value;
            if (!_values.TryGetValue(address, out value))
                throw new CoDIA.Infrastructure.Exceptions.CoDIAException("No parameter at " + address);
            return value;
        }

        public void Write(CdiAddress address, object value)
        {
            Received.Add(new KeyValuePair<CdiAddress, object>(address, value));
            _values[address] = value;
        }
    }
}
