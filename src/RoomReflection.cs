/*
 * Builds the protobuf file descriptor for the room proto from an embedded base64-encoded
 * serialized descriptor and exposes it through a static property. The static constructor decodes
 * the bytes and links them against the descriptors of the room DTO and common DTO reflection
 * holders, which it reads first. Passing null to GeneratedClrTypeInfo registers no generated
 * message or enum types for this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Building.Room.v1 {

  /// <summary>Holder for reflection information generated from api/smsbuilding/v1/room.proto</summary>
  public static partial class RoomReflection {

    #region Descriptor
    /// <summary>File descriptor for api/smsbuilding/v1/room.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any read of this property first runs the static constructor, so the descriptor is already
      // built here; if that constructor threw, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the first use of any static
    /// member, so concurrent first readers all see the same descriptor.
    /// </summary>
    static RoomReflection() {
      // The string chunks are joined into a single base64 value before decoding; malformed text
      // would throw FormatException from inside type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1hcGkvc21zYnVpbGRpbmcvdjEvcm9vbS5wcm90bxISYXBpLnNtc2J1aWxk",
            "aW5nLnYxGiFhcGkvc21zYnVpbGRpbmcvdjEvcm9vbS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yiwoKEFJvb21TZXJ2aWNl",
            "VjAxMDESZAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aLi5hcGkuc21zYnVpbGRpbmcudjEuZHRvLlJvb21S",
            "ZXNEdG9NZXNzYWdlVjAxMDESaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEm0KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMi5hcGkuc21zYnVpbGRpbmcudjEuZHRvLlJvb21MaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAxEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMi5hcGku",
            "c21zYnVpbGRpbmcudjEuZHRvLlJvb21MaXN0UmVzRHRvTWVzc2FnZVYwMTAx",
            "EmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEmUKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjIuYXBpLnNtc2J1aWxkaW5nLnYxLmR0",
            "by5Sb29tUGFnZVJlc0R0b01lc3NhZ2VWMDEwMRJxCg1HZXRDb3Vyc2VQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo4LmFw",
            "aS5zbXNidWlsZGluZy52MS5kdG8uUm9vbUNvdXJzZVBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJlCgNBZGQSLi5hcGkuc21zYnVp",
            "bGRpbmcudjEuZHRvLkNyZWF0ZVJvb21SZXF1ZXN0VjAxMDEaLi5hcGkuc21z",
            "YnVpbGRpbmcudjEuZHRvLlJvb21SZXNEdG9NZXNzYWdlVjAxMDESaAoGVXBk",
            "YXRlEi4uYXBpLnNtc2J1aWxkaW5nLnYxLmR0by5VcGRhdGVSb29tUmVxdWVz",
            "dFYwMTAxGi4uYXBpLnNtc2J1aWxkaW5nLnYxLmR0by5Sb29tUmVzRHRvTWVz",
            "c2FnZVYwMTAxEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25k",
            "RW1wdHlSZXNEdG9NZXNzYWdlQnuqAiJBcHAuR3JwYy5Qcm90b2J1Zi5CdWls",
            "ZGluZy5Sb29tLnYxygIiQXBwXEdycGNcUHJvdG9idWZcQnVpbGRpbmdcUm9v",
            "bVx2MeICLkFwcFxHcnBjXFByb3RvYnVmXEJ1aWxkaW5nXFJvb21cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Types that the decoded descriptor refers to from other files are resolved against these
      // two descriptors, and reading their Descriptor properties runs their own static
      // constructors first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Building.Room.v1.DTO.RoomDtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
