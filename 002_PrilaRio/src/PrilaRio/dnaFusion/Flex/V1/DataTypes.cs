using System;

namespace PrilaRio.dnaFusion.Flex.V1
{
    /// <summary>
    /// Client-side forms of the Flex V1 complex types, holding the members the plug-in reads. They
    /// travel as XML-RPC structs, so the member names are the wire names the server writes.
    /// </summary>
    public class DNAController
    {
        public int Site { get; set; }

        public int Controller { get; set; }

        public int PackedAddress { get; set; }

        public string Description { get; set; }
    }

    public class DNADoor
    {
        public int Site { get; set; }

        public int Controller { get; set; }

        public int PackedAddress { get; set; }

        public string Description { get; set; }
    }

    public class DNASubController
    {
        public int Site { get; set; }

        public int Controller { get; set; }

        public int SubController { get; set; }

        public int PackedAddress { get; set; }

        public string Description { get; set; }

        public DNAInputPoint[] InputPoints { get; set; }

        public DNAOutputPoint[] OutputPoints { get; set; }

        public DNAReader[] Readers { get; set; }
    }

    public class DNAPoints
    {
        public DNAInputPoint[] InputPoints { get; set; }

        public DNAOutputPoint[] OutputPoints { get; set; }

        public DNAReader[] Readers { get; set; }
    }

    public class DNAInputPoint
    {
        public int Site { get; set; }

        public int Controller { get; set; }

        public int SubController { get; set; }

        public int PackedAddress { get; set; }

        public string Description { get; set; }
    }

    public class DNAOutputPoint
    {
        public int Site { get; set; }

        public int Controller { get; set; }

        public int SubController { get; set; }

        public int PackedAddress { get; set; }

        public string Description { get; set; }
    }

    public class DNAReader
    {
        public int PackedAddress { get; set; }

        public string Description { get; set; }
    }

    public class TypeRecord
    {
        public int ID { get; set; }

        public string Description { get; set; }
    }

    public class DNAEventDescription
    {
        public int Index { get; set; }

        public string Description { get; set; }

        public int GroupIndex { get; set; }

        public bool IsAlarm { get; set; }

        public bool Display { get; set; }
    }

    public class DNAStatus
    {
        public long Address { get; set; }

        public bool Online { get; set; }

        public DNADoorMode DoorMode { get; set; }

        public bool ForcedOpen { get; set; }

        public bool HeldOpen { get; set; }

        public bool ForcedMasked { get; set; }

        public bool HeldMasked { get; set; }

        public DNAFault Fault { get; set; }

        public bool Active { get; set; }

        public bool Masked { get; set; }
    }

    public class DNAFusionEvent
    {
        public int EventIndex { get; set; }

        public long PackedAddress { get; set; }

        public int UserID { get; set; }

        public string CardNumber { get; set; }

        public DateTime Transaction { get; set; }

        public string HardwareDescription { get; set; }

        /// <summary>
        /// An event that carries a card number was raised by a credential, so its UserID names the
        /// credential holder.
        /// </summary>
        public bool IsCardEvent => !string.IsNullOrEmpty(CardNumber);
    }

    public class DNAPerson
    {
        private string _lastNameFirstFullName;

        public int UserID { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public byte[] Photo { get; set; }

        /// <summary>
        /// "Last, First" as the server sends it; made from the two names when it is not sent.
        /// </summary>
        public string LastNameFirstFullName
        {
            get
            {
                if (!string.IsNullOrEmpty(_lastNameFirstFullName))
                {
                    return _lastNameFirstFullName;
                }

                if (string.IsNullOrEmpty(LastName) || string.IsNullOrEmpty(FirstName))
                {
                    return LastName.IsNullOrEmpty() ? FirstName : LastName;
                }

                return LastName + ", " + FirstName;
            }
            set => _lastNameFirstFullName = value;
        }
    }
}
