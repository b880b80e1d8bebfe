/*
 * A serializable data contract carrying one string field between service and client.
 */
using System.Runtime.Serialization;

namespace WcfService1
{
    [DataContract]
    public class Car
    {
        [DataMember]
        public string CarValue;
    }
}
