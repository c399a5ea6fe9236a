using System.Collections;
using System.IO;
using Xunit;

/// <summary>
/// Writes and reads through UserProfileSerializer the way a caller does, and compares two
/// messages field for field.
/// </summary>
static class Wire
{
    public static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        new UserProfileSerializer().Serialize(stream, value);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, T into = default)
    {
        return (T)new UserProfileSerializer().Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    public static T RoundTrip<T>(T value)
    {
        T back = Read<T>(Write(value));
        AssertFields(value, back);
        return back;
    }

    /// <summary>
    /// Walks every public property of a message, its sub-messages and its lists, so a field that
    /// comes back under another number or not at all fails with its path.
    /// </summary>
    public static void AssertFields(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
        {
            Assert.True(expected == actual, $"{path}: {expected ?? "null"} vs {actual ?? "null"}");
            return;
        }
        var type = expected.GetType();
        Assert.Equal(type, actual.GetType());
        if (type.IsPrimitive || type.IsEnum || expected is string)
        {
            Assert.True(expected.Equals(actual), $"{path}: {expected} vs {actual}");
            return;
        }
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: {list.Count} items vs {other.Count}");
            for (int i = 0; i < list.Count; i++)
                AssertFields(list[i], other[i], $"{path}[{i}]");
            return;
        }
        foreach (var property in type.GetProperties())
            AssertFields(property.GetValue(expected), property.GetValue(actual), $"{path}.{property.Name}");
    }
}
