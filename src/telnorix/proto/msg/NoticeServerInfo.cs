/*
 * Protocol Buffers message with two optional string fields, title (tag 1) and body (tag 2), which
 * default to empty, plus a holder for fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace telnorix.proto.msg
{
    [Serializable, ProtoContract(Name = @"NoticeServerInfo")]
    public class NoticeServerInfo : IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starting as empty rather than null matches the DefaultValue attribute, so an unset field
        /// reads as "".
        /// </summary>
        private string _title = string.Empty;
        private string _body = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"body", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string body
        {
            get { return _body; }
            set { _body = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The holder is created only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
