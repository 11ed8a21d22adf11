// Part of the replacement of the lab's SOAP service (stubs/LabService): the text message encoding
// of BasicHttpBinding with one change. Mono's own encoder writes replies with the platform's new
// line, so on Linux every CRLF in a reply (ComRFL's record separator, multi-line report texts)
// reached the app as a bare LF; this one writes each CR as "&#xD;", so the proxy reads CRLF again.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;

namespace LabService
{
    class CrLfTextEncodingElement : MessageEncodingBindingElement
    {
        readonly TextMessageEncodingBindingElement text = new TextMessageEncodingBindingElement(MessageVersion.Soap11, Encoding.UTF8);

        /// <summary>BasicHttpBinding with this encoding in place of its own.</summary>
        public static Binding Binding()
        {
            var binding = new CustomBinding(new BasicHttpBinding());
            binding.Elements.Remove<MessageEncodingBindingElement>();
            binding.Elements.Insert(0, new CrLfTextEncodingElement());
            return binding;
        }

        public override MessageVersion MessageVersion
        {
            get { return text.MessageVersion; }
            set { text.MessageVersion = value; }
        }

        public override BindingElement Clone()
        {
            // A clone starts again from SOAP 1.1 and UTF-8, so a MessageVersion set on this
            // element is not carried over. WCF's TextMessageEncodingBindingElement, by contrast,
            // copies its settings into its clone.
            return new CrLfTextEncodingElement();
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new Factory(new Encoder(text.CreateMessageEncoderFactory().Encoder));
        }

        public override bool CanBuildChannelListener<TChannel>(BindingContext context)
        {
            return context.CanBuildInnerChannelListener<TChannel>();
        }

        public override IChannelListener<TChannel> BuildChannelListener<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelListener<TChannel>();
        }

        class Factory : MessageEncoderFactory
        {
            readonly MessageEncoder encoder;

            public Factory(MessageEncoder encoder)
            {
                this.encoder = encoder;
            }

            public override MessageEncoder Encoder => encoder;
            public override MessageVersion MessageVersion => encoder.MessageVersion;
        }

        class Encoder : MessageEncoder
        {
            readonly MessageEncoder inner;

            public Encoder(MessageEncoder inner)
            {
                this.inner = inner;
            }

            public override string ContentType => inner.ContentType;
            public override string MediaType => inner.MediaType;
            public override MessageVersion MessageVersion => inner.MessageVersion;

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                return inner.ReadMessage(buffer, bufferManager, contentType);
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                return inner.ReadMessage(stream, maxSizeOfHeaders, contentType);
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), NewLineHandling = NewLineHandling.Entitize };
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                    message.WriteMessage(XmlDictionaryWriter.CreateDictionaryWriter(writer));
            }

            /// <summary>
            /// maxMessageSize is ignored here. WCF's own text encoder throws a
            /// QuotaExceededException for a message larger than that size.
            /// </summary>
            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                var stream = new MemoryStream();
                WriteMessage(message, stream);
                byte[] buffer = bufferManager.TakeBuffer(messageOffset + (int)stream.Length);
                Array.Copy(stream.GetBuffer(), 0, buffer, messageOffset, stream.Length);
                return new ArraySegment<byte>(buffer, messageOffset, (int)stream.Length);
            }
        }
    }
}
