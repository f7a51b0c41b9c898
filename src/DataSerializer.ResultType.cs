/*
 * Converts two enum types to and from their protobuf integer form, one direction each. The reading
 * method turns a number read from a ProtoReader into a ResponseType. The writing method emits a
 * ResultType as field 1 on a ProtoWriter. Both map each accepted number to the enum member with
 * that same number, so no value is renumbered in either direction, and numbers outside the listed
 * cases go to the library's enum exception helpers. The reading method does not consume a field
 * header but the writing method writes its own, so a caller must read the header before calling
 * the reader and must not write one before calling the writer.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Packets.Responses;

public sealed partial class DataSerializer : TypeModel {

/// <summary>
/// Reads one ResponseType value from the current field of source. The accepted numbers are 0
/// through 112 inclusive, and each comes back as the member with that same number.
/// </summary>
private static ResponseType Read(ResponseType x, ProtoReader source) {
 // The default (numeric 0) only satisfies definite assignment. Each matching case overwrites it,
 // and the default branch throws instead of returning it.
 ResponseType result = default(ResponseType);
 // In protobuf-net the field header must already have been read with ReadFieldHeader before a
 // value can be read here. ReadInt32 then decodes the current field according to its wire type, so
 // a varint 37 yields 37.
 int value = source.ReadInt32();
// Each case casts the integer straight to the enum with the same number, so the switch works as a
// range check for 0..112 rather than as a translation table. Example: wire value 37 becomes
// (ResponseType)37, while 113 or -1 falls to the default branch.
switch(value) {
// The literal 0 converts implicitly to any enum type, which is why this case needs no cast.
case 0: result = 0; break;
case 1: result = (ResponseType)1;break;
case 2: result = (ResponseType)2;break;
case 3: result = (ResponseType)3;break;
case 4: result = (ResponseType)4;break;
case 5: result = (ResponseType)5;break;
case 6: result = (ResponseType)6;break;
case 7: result = (ResponseType)7;break;
case 8: result = (ResponseType)8;break;
case 9: result = (ResponseType)9;break;
case 10: result = (ResponseType)10;break;
case 11: result = (ResponseType)11;break;
case 12: result = (ResponseType)12;break;
case 13: result = (ResponseType)13;break;
case 14: result = (ResponseType)14;break;
case 15: result = (ResponseType)15;break;
case 16: result = (ResponseType)16;break;
case 17: result = (ResponseType)17;break;
case 18: result = (ResponseType)18;break;
case 19: result = (ResponseType)19;break;
case 20: result = (ResponseType)20;break;
case 21: result = (ResponseType)21;break;
case 22: result = (ResponseType)22;break;
case 23: result = (ResponseType)23;break;
case 24: result = (ResponseType)24;break;
case 25: result = (ResponseType)25;break;
case 26: result = (ResponseType)26;break;
case 27: result = (ResponseType)27;break;
case 28: result = (ResponseType)28;break;
case 29: result = (ResponseType)29;break;
case 30: result = (ResponseType)30;break;
case 31: result = (ResponseType)31;break;
case 32: result = (ResponseType)32;break;
case 33: result = (ResponseType)33;break;
case 34: result = (ResponseType)34;break;
case 35: result = (ResponseType)35;break;
case 36: result = (ResponseType)36;break;
case 37: result = (ResponseType)37;break;
case 38: result = (ResponseType)38;break;
case 39: result = (ResponseType)39;break;
case 40: result = (ResponseType)40;break;
case 41: result = (ResponseType)41;break;
case 42: result = (ResponseType)42;break;
case 43: result = (ResponseType)43;break;
case 44: result = (ResponseType)44;break;
case 45: result = (ResponseType)45;break;
case 46: result = (ResponseType)46;break;
case 47: result = (ResponseType)47;break;
case 48: result = (ResponseType)48;break;
case 49: result = (ResponseType)49;break;
case 50: result = (ResponseType)50;break;
case 51: result = (ResponseType)51;break;
case 52: result = (ResponseType)52;break;
case 53: result = (ResponseType)53;break;
case 54: result = (ResponseType)54;break;
case 55: result = (ResponseType)55;break;
case 56: result = (ResponseType)56;break;
case 57: result = (ResponseType)57;break;
case 58: result = (ResponseType)58;break;
case 59: result = (ResponseType)59;break;
case 60: result = (ResponseType)60;break;
case 61: result = (ResponseType)61;break;
case 62: result = (ResponseType)62;break;
case 63: result = (ResponseType)63;break;
case 64: result = (ResponseType)64;break;
case 65: result = (ResponseType)65;break;
case 66: result = (ResponseType)66;break;
case 67: result = (ResponseType)67;break;
case 68: result = (ResponseType)68;break;
case 69: result = (ResponseType)69;break;
case 70: result = (ResponseType)70;break;
case 71: result = (ResponseType)71;break;
case 72: result = (ResponseType)72;break;
case 73: result = (ResponseType)73;break;
case 74: result = (ResponseType)74;break;
case 75: result = (ResponseType)75;break;
case 76: result = (ResponseType)76;break;
case 77: result = (ResponseType)77;break;
case 78: result = (ResponseType)78;break;
case 79: result = (ResponseType)79;break;
case 80: result = (ResponseType)80;break;
case 81: result = (ResponseType)81;break;
case 82: result = (ResponseType)82;break;
case 83: result = (ResponseType)83;break;
case 84: result = (ResponseType)84;break;
case 85: result = (ResponseType)85;break;
case 86: result = (ResponseType)86;break;
case 87: result = (ResponseType)87;break;
case 88: result = (ResponseType)88;break;
case 89: result = (ResponseType)89;break;
case 90: result = (ResponseType)90;break;
case 91: result = (ResponseType)91;break;
case 92: result = (ResponseType)92;break;
case 93: result = (ResponseType)93;break;
case 94: result = (ResponseType)94;break;
case 95: result = (ResponseType)95;break;
case 96: result = (ResponseType)96;break;
case 97: result = (ResponseType)97;break;
case 98: result = (ResponseType)98;break;
case 99: result = (ResponseType)99;break;
case 100: result = (ResponseType)100;break;
case 101: result = (ResponseType)101;break;
case 102: result = (ResponseType)102;break;
case 103: result = (ResponseType)103;break;
case 104: result = (ResponseType)104;break;
case 105: result = (ResponseType)105;break;
case 106: result = (ResponseType)106;break;
case 107: result = (ResponseType)107;break;
case 108: result = (ResponseType)108;break;
case 109: result = (ResponseType)109;break;
case 110: result = (ResponseType)110;break;
case 111: result = (ResponseType)111;break;
// 112 is the highest accepted number. An incoming 113 or above reaches the default branch unless a
// case is added here.
case 112: result = (ResponseType)112;break;
// Passes the enum type and the offending number to the reader, which throws. An unknown number
// therefore stops deserialization instead of producing an enum value with no named member.
default: source.ThrowEnumException(typeof (ResponseType), value); break;
}
// Reached only through a matching case, so the returned enum always has the same numeric value as
// the integer read.
return result;
}
/// <summary>
/// Writes one ResultType value as field 1. The accepted numbers are 0 through 94 and 506 through
/// 512, and each is written unchanged; 95 through 505, negatives and anything above 512 are
/// rejected. These ranges are separate from the reading method's 0..112, which handles
/// ResponseType.
/// </summary>
private static void Write(ResultType x, ProtoWriter dest) {
// The header is written before the switch, so it reaches dest even when the value is then
// rejected. Variant means the number follows as a base-128 varint: 94 takes one byte, and 506
// takes two (0xFA 0x03).
ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
// As in the reader, each case emits the enum's own number, so the switch only filters values. A
// ResultType cast from an unlisted number, such as 95 or 513, goes to the default branch.
switch(x) {
// Zero needs no cast because the literal 0 converts implicitly to any enum; this case is what
// makes the zero value valid on write.
case 0: ProtoWriter.WriteInt32(0, dest); break;
case (ResultType)1: ProtoWriter.WriteInt32(1, dest); break;
case (ResultType)2: ProtoWriter.WriteInt32(2, dest); break;
case (ResultType)3: ProtoWriter.WriteInt32(3, dest); break;
case (ResultType)4: ProtoWriter.WriteInt32(4, dest); break;
case (ResultType)5: ProtoWriter.WriteInt32(5, dest); break;
case (ResultType)6: ProtoWriter.WriteInt32(6, dest); break;
case (ResultType)7: ProtoWriter.WriteInt32(7, dest); break;
case (ResultType)8: ProtoWriter.WriteInt32(8, dest); break;
case (ResultType)9: ProtoWriter.WriteInt32(9, dest); break;
case (ResultType)10: ProtoWriter.WriteInt32(10, dest); break;
case (ResultType)11: ProtoWriter.WriteInt32(11, dest); break;
case (ResultType)12: ProtoWriter.WriteInt32(12, dest); break;
case (ResultType)13: ProtoWriter.WriteInt32(13, dest); break;
case (ResultType)14: ProtoWriter.WriteInt32(14, dest); break;
case (ResultType)15: ProtoWriter.WriteInt32(15, dest); break;
case (ResultType)16: ProtoWriter.WriteInt32(16, dest); break;
case (ResultType)17: ProtoWriter.WriteInt32(17, dest); break;
case (ResultType)18: ProtoWriter.WriteInt32(18, dest); break;
case (ResultType)19: ProtoWriter.WriteInt32(19, dest); break;
case (ResultType)20: ProtoWriter.WriteInt32(20, dest); break;
case (ResultType)21: ProtoWriter.WriteInt32(21, dest); break;
case (ResultType)22: ProtoWriter.WriteInt32(22, dest); break;
case (ResultType)23: ProtoWriter.WriteInt32(23, dest); break;
case (ResultType)24: ProtoWriter.WriteInt32(24, dest); break;
case (ResultType)25: ProtoWriter.WriteInt32(25, dest); break;
case (ResultType)26: ProtoWriter.WriteInt32(26, dest); break;
case (ResultType)27: ProtoWriter.WriteInt32(27, dest); break;
case (ResultType)28: ProtoWriter.WriteInt32(28, dest); break;
case (ResultType)29: ProtoWriter.WriteInt32(29, dest); break;
case (ResultType)30: ProtoWriter.WriteInt32(30, dest); break;
case (ResultType)31: ProtoWriter.WriteInt32(31, dest); break;
case (ResultType)32: ProtoWriter.WriteInt32(32, dest); break;
case (ResultType)33: ProtoWriter.WriteInt32(33, dest); break;
case (ResultType)34: ProtoWriter.WriteInt32(34, dest); break;
case (ResultType)35: ProtoWriter.WriteInt32(35, dest); break;
case (ResultType)36: ProtoWriter.WriteInt32(36, dest); break;
case (ResultType)37: ProtoWriter.WriteInt32(37, dest); break;
case (ResultType)38: ProtoWriter.WriteInt32(38, dest); break;
case (ResultType)39: ProtoWriter.WriteInt32(39, dest); break;
case (ResultType)40: ProtoWriter.WriteInt32(40, dest); break;
case (ResultType)41: ProtoWriter.WriteInt32(41, dest); break;
case (ResultType)42: ProtoWriter.WriteInt32(42, dest); break;
case (ResultType)43: ProtoWriter.WriteInt32(43, dest); break;
case (ResultType)44: ProtoWriter.WriteInt32(44, dest); break;
case (ResultType)45: ProtoWriter.WriteInt32(45, dest); break;
case (ResultType)46: ProtoWriter.WriteInt32(46, dest); break;
case (ResultType)47: ProtoWriter.WriteInt32(47, dest); break;
case (ResultType)48: ProtoWriter.WriteInt32(48, dest); break;
case (ResultType)49: ProtoWriter.WriteInt32(49, dest); break;
case (ResultType)50: ProtoWriter.WriteInt32(50, dest); break;
case (ResultType)51: ProtoWriter.WriteInt32(51, dest); break;
case (ResultType)52: ProtoWriter.WriteInt32(52, dest); break;
case (ResultType)53: ProtoWriter.WriteInt32(53, dest); break;
case (ResultType)54: ProtoWriter.WriteInt32(54, dest); break;
case (ResultType)55: ProtoWriter.WriteInt32(55, dest); break;
case (ResultType)56: ProtoWriter.WriteInt32(56, dest); break;
case (ResultType)57: ProtoWriter.WriteInt32(57, dest); break;
case (ResultType)58: ProtoWriter.WriteInt32(58, dest); break;
case (ResultType)59: ProtoWriter.WriteInt32(59, dest); break;
case (ResultType)60: ProtoWriter.WriteInt32(60, dest); break;
case (ResultType)61: ProtoWriter.WriteInt32(61, dest); break;
case (ResultType)62: ProtoWriter.WriteInt32(62, dest); break;
case (ResultType)63: ProtoWriter.WriteInt32(63, dest); break;
case (ResultType)64: ProtoWriter.WriteInt32(64, dest); break;
case (ResultType)65: ProtoWriter.WriteInt32(65, dest); break;
case (ResultType)66: ProtoWriter.WriteInt32(66, dest); break;
case (ResultType)67: ProtoWriter.WriteInt32(67, dest); break;
case (ResultType)68: ProtoWriter.WriteInt32(68, dest); break;
case (ResultType)69: ProtoWriter.WriteInt32(69, dest); break;
case (ResultType)70: ProtoWriter.WriteInt32(70, dest); break;
case (ResultType)71: ProtoWriter.WriteInt32(71, dest); break;
case (ResultType)72: ProtoWriter.WriteInt32(72, dest); break;
case (ResultType)73: ProtoWriter.WriteInt32(73, dest); break;
case (ResultType)74: ProtoWriter.WriteInt32(74, dest); break;
case (ResultType)75: ProtoWriter.WriteInt32(75, dest); break;
case (ResultType)76: ProtoWriter.WriteInt32(76, dest); break;
case (ResultType)77: ProtoWriter.WriteInt32(77, dest); break;
case (ResultType)78: ProtoWriter.WriteInt32(78, dest); break;
case (ResultType)79: ProtoWriter.WriteInt32(79, dest); break;
case (ResultType)80: ProtoWriter.WriteInt32(80, dest); break;
case (ResultType)81: ProtoWriter.WriteInt32(81, dest); break;
case (ResultType)82: ProtoWriter.WriteInt32(82, dest); break;
case (ResultType)83: ProtoWriter.WriteInt32(83, dest); break;
case (ResultType)84: ProtoWriter.WriteInt32(84, dest); break;
case (ResultType)85: ProtoWriter.WriteInt32(85, dest); break;
case (ResultType)86: ProtoWriter.WriteInt32(86, dest); break;
case (ResultType)87: ProtoWriter.WriteInt32(87, dest); break;
case (ResultType)88: ProtoWriter.WriteInt32(88, dest); break;
case (ResultType)89: ProtoWriter.WriteInt32(89, dest); break;
case (ResultType)90: ProtoWriter.WriteInt32(90, dest); break;
case (ResultType)91: ProtoWriter.WriteInt32(91, dest); break;
case (ResultType)92: ProtoWriter.WriteInt32(92, dest); break;
case (ResultType)93: ProtoWriter.WriteInt32(93, dest); break;
// 94 ends the lower run of accepted numbers, and 95 through 505 have no case.
case (ResultType)94: ProtoWriter.WriteInt32(94, dest); break;
// The second run of accepted numbers goes from 506 to 512. Each of these needs two varint bytes
// because it is above 127.
case (ResultType)506: ProtoWriter.WriteInt32(506, dest); break;
case (ResultType)507: ProtoWriter.WriteInt32(507, dest); break;
case (ResultType)508: ProtoWriter.WriteInt32(508, dest); break;
case (ResultType)509: ProtoWriter.WriteInt32(509, dest); break;
case (ResultType)510: ProtoWriter.WriteInt32(510, dest); break;
case (ResultType)511: ProtoWriter.WriteInt32(511, dest); break;
case (ResultType)512: ProtoWriter.WriteInt32(512, dest); break;
// ThrowEnumException on the writer throws and reports x, so the method never returns normally for
// an unlisted value. Nothing is written after the field header already emitted above.
default: ProtoWriter.ThrowEnumException(dest, x); break;
}
}
}
