/*
 * Serializes a TuningElementData to protobuf wire format, writing fields 1 to 4 as varints only
 * when nonzero, then appending any unknown extension data carried on the object.
 */
using ProtoBuf;

public sealed partial class UserProfileSerializer : ProtoBuf.Meta.TypeModel
{

    private static void Write(global::S.TuningElementData obj, ProtoWriter writer)
    {
        // An instance of a derived type throws before any bytes are written.
        if (obj.GetType() != typeof(global::S.TuningElementData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::S.TuningElementData), obj.GetType());
        int level;
        S.TuningCat category;
        long deliverTimeStamp;
        long expendTimeStamp;
        level = obj.level;
        // Zero is skipped, so a reader falls back to its default of 0 for this field.
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        category = obj.category;
        if (category != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int categoryValue = (int)category;
            // Only 0 to 221 are written; for example, a category cast from 222 throws.
            if (categoryValue >= 0 && categoryValue <= 221) {
                ProtoWriter.WriteInt32(categoryValue, writer);
            } else {
                ProtoWriter.ThrowEnumException(writer, category);
            }
        }
        deliverTimeStamp = obj.deliverTimeStamp;
        if (deliverTimeStamp != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(deliverTimeStamp, writer);
        }
        expendTimeStamp = obj.expendTimeStamp;
        if (expendTimeStamp != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(expendTimeStamp, writer);
        }
        // Extension data goes after the four known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
