/*
 * Round-trips request and response types through XmlSerializer, checking that the written XML
 * names the expected namespace and that the fields that were set read back. ItemLookup and
 * ItemLookupResponse use the default literal mapping; KeywordRequest uses a SOAP-encoded mapping
 * from SoapReflectionImporter.
 */
using System.IO;
using System.Xml.Serialization;
using project_mediabox.com.amazon.soap;
using project_mediabox.com.amazonaws.ecs;
using Xunit;

namespace projectmediabox.Tests
{
    public class MessageTypeTests
    {
        /// <summary>
        /// Searching for the namespace between double quotes matches it only as a whole attribute
        /// value, so a longer URI that merely starts with it fails the check.
        /// </summary>
        static object RoundTrip(XmlSerializer serializer, object message, string ns)
        {
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, message);
            Assert.Contains("\"" + ns + "\"", xml.ToString());
            // Reads the just-written text back with the same serializer, so the type must
            // deserialize under the mapping it was written with.
            return serializer.Deserialize(new StringReader(xml.ToString()));
        }

        [Fact]
        public void EcsOperationAndResponseReadBackInTheirNamespace()
        {
            const string ns = "http://webservices.amazon.com/AWSECommerceService/2008-04-07";
            ItemLookup lookup = new ItemLookup();
            lookup.AWSAccessKeyId = "key";
            lookup.AssociateTag = "tag";
            lookup.Shared = new ItemLookupRequest();
            lookup.Request = new ItemLookupRequest[] { new ItemLookupRequest(), new ItemLookupRequest() };
            ItemLookup read = (ItemLookup)RoundTrip(new XmlSerializer(typeof(ItemLookup)), lookup, ns);
            Assert.Equal("key", read.AWSAccessKeyId);
            Assert.Equal("tag", read.AssociateTag);
            Assert.NotNull(read.Shared);
            // Two array elements were written, and two must read back.
            Assert.Equal(2, read.Request.Length);

            ItemLookupResponse response = new ItemLookupResponse();
            response.OperationRequest = new OperationRequest();
            response.Items = new Items[] { new Items() };
            ItemLookupResponse readResponse = (ItemLookupResponse)RoundTrip(new XmlSerializer(typeof(ItemLookupResponse)), response, ns);
            Assert.NotNull(readResponse.OperationRequest);
            Assert.Single(readResponse.Items);
        }

        [Fact]
        public void SoapRequestReadsBackEncoded()
        {
            KeywordRequest request = new KeywordRequest();
            request.keyword = "jazz";
            request.mode = "music";
            request.devtag = "dev";
            // Building the serializer from this mapping makes it write and read the SOAP-encoded
            // form, not the literal one used above.
            XmlTypeMapping mapping = new SoapReflectionImporter().ImportTypeMapping(typeof(KeywordRequest));
            KeywordRequest read = (KeywordRequest)RoundTrip(new XmlSerializer(mapping), request, "http://soap.amazon.com");
            Assert.Equal("jazz", read.keyword);
            Assert.Equal("music", read.mode);
            Assert.Equal("dev", read.devtag);
        }
    }
}
