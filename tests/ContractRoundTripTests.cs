/*
 * Builds one filled instance of each contract type by reflection, serializes it with protobuf-net,
 * appends an extra field, reads the bytes back and compares the copy member by member. Create and
 * Value fill members from a shared counter, while Compare and Same walk the copy against the
 * original. Nested contracts are filled and checked one level deep. Failures, including thrown
 * exceptions, are gathered rather than stopping at the first one, so a single run lists every
 * failing type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace WeldaNix.Tests
{
    /// <summary>
    /// Every [ProtoContract] class of the contracts assembly must write and read back the values put
    /// into its members, and must keep a field it does not declare (its IExtensible store).
    /// </summary>
    public class ContractRoundTripTests
    {
        /// <summary>
        /// Must equal the field number encoded in the bytes appended after serializing.
        /// </summary>
        private const int UnknownTag = 1000;
        /// <summary>
        /// Shared by every Value call in the test run, so members and types get different values;
        /// it is bumped even when Value returns null.
        /// </summary>
        private int next;

        [Fact]
        public void EveryContractRoundTripsItsValuesAndUnknownFields()
        {
            // Cost is only used to find the assembly; the filter keeps concrete, non-generic
            // classes marked as contracts.
            var contracts = typeof(com.weldanix.corgi.protocol.Cost).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                            && t.GetCustomAttribute<ProtoContractAttribute>() != null)
                .ToList();
            Assert.NotEmpty(contracts);
            var failures = new List<string>();
            foreach (var type in contracts)
            {
                try
                {
                    // Depth 1 fills the top contract's nested contracts, while theirs are left
                    // unset.
                    var original = Create(type, 1);
                    var ms = new MemoryStream();
                    Serializer.NonGeneric.Serialize(ms, original);
                    // append an undeclared varint field: key (1000 << 3 | 0) = C0 3E, value 7
                    var bytes = ms.ToArray().Concat(new byte[] { 0xC0, 0x3E, 0x07 }).ToArray();
                    var copy = RuntimeTypeModel.Default.Deserialize(new MemoryStream(bytes), null, type);
                    var diff = Compare(type, original, copy, 1);
                    // The extension check runs only when all members matched; the copy must be
                    // IExtensible and give back 7 under tag 1000.
                    if (diff == null && !(copy is IExtensible ext && Extensible.TryGetValue(ext, UnknownTag, out int kept) && kept == 7))
                        diff = "unknown field not kept";
                    if (diff != null) failures.Add($"{type.FullName}: {diff}");
                }
                catch (Exception e)
                {
                    failures.Add($"{type.FullName}: {e.GetType().Name}: {e.Message}");
                }
            }
            Assert.True(failures.Count == 0,
                $"{failures.Count} of {contracts.Count} contracts fail to round-trip:\n" + string.Join("\n", failures));
        }

        /// <summary>
        /// Only public instance properties carrying ProtoMember are covered; contract fields are
        /// not looked at.
        /// </summary>
        private static IEnumerable<PropertyInfo> Members(Type t) =>
            t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

        private static bool IsContract(Type t) => t.GetCustomAttribute<ProtoContractAttribute>() != null;

        /// <summary>
        /// Arrays are not generic, so byte[] takes the scalar path; only generic IList types yield
        /// an item type.
        /// </summary>
        private static Type ListItem(Type t) =>
            t.IsGenericType && typeof(IList).IsAssignableFrom(t) ? t.GetGenericArguments()[0] : null;

        /// <summary>A filled instance of a contract; nested contracts are filled down to depth 0.</summary>
        private object Create(Type type, int depth)
        {
            var obj = Activator.CreateInstance(type);
            foreach (var p in Members(type))
            {
                var item = ListItem(p.PropertyType);
                if (item != null)
                {
                    var value = Value(item, depth);
                    if (value == null) continue;
                    var list = (IList)(p.CanRead ? p.GetValue(obj) : null);
                    // When the getter gives null and a setter exists, a new list is created. With
                    // neither, the list stays null and the member is skipped.
                    if (list == null && p.CanWrite) p.SetValue(obj, list = (IList)Activator.CreateInstance(p.PropertyType));
                    list?.Add(value);
                }
                else if (p.CanWrite)
                {
                    var value = Value(p.PropertyType, depth);
                    if (value == null) continue;
                    p.SetValue(obj, value);
                    // The value is read back right away; the exception is caught by the test loop
                    // and reported under the type's name.
                    if (p.CanRead && !Same(p.Name, value, p.GetValue(obj), depth, out var d))
                        throw new InvalidOperationException($"reads back other than was set: {d}");
                }
            }
            return obj;
        }

        /// <summary>A distinct non-default value, or null where the type is not simple.</summary>
        private object Value(Type t, int depth)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            int n = ++next;
            if (t == typeof(string)) return "s" + n;
            if (t == typeof(bool)) return true;
            if (t == typeof(byte[])) return new byte[] { 1, (byte)n };
            if (t.IsEnum)
            {
                var values = Enum.GetValues(t).Cast<object>().Where(v => Convert.ToInt64(v) != 0).ToList();
                // Zero is excluded so the value differs from the default; for example, n = 5 with
                // three nonzero values picks index 2.
                return values.Count == 0 ? null : values[n % values.Count];
            }
            // For example, n = 130 gives 130 % 120 + 1 = 11; results run from 1 to 120, never 0,
            // and fit even a signed byte.
            if (t.IsPrimitive) return Convert.ChangeType(n % 120 + 1, t);
            // At depth 0 a nested contract gets null, so that member stays unset.
            if (IsContract(t) && depth > 0) return Create(t, depth - 1);
            return null;
        }

        /// <summary>Null when every filled member of a equals the same member of b, else what differs.</summary>
        private static string Compare(Type type, object a, object b, int depth)
        {
            // a == b compares references here, so it is true only when both are null.
            if (a == null || b == null) return a == b ? null : "null vs instance";
            foreach (var p in Members(type))
            {
                if (!p.CanRead) return $"{p.Name} has no getter";
                object va = p.GetValue(a), vb = p.GetValue(b);
                if (va is IList la && vb is IList lb)
                {
                    // Lists must match in count first, then item by item; the first difference
                    // found is returned.
                    if (la.Count != lb.Count) return $"{p.Name}: {la.Count} items vs {lb.Count}";
                    for (int i = 0; i < la.Count; i++)
                        if (!Same(p.Name, la[i], lb[i], depth, out var d)) return d;
                }
                else if (!Same(p.Name, va, vb, depth, out var d)) return d;
            }
            return null;
        }

        private static bool Same(string name, object va, object vb, int depth, out string diff)
        {
            diff = null;
            // A nested contract is compared with one level less depth; at depth 0 it counts as the
            // same without being checked.
            if (va != null && IsContract(va.GetType()))
                diff = depth > 0 ? Compare(va.GetType(), va, vb, depth - 1) : null;
            else if (va is byte[] ba && vb is byte[] bb ? !ba.SequenceEqual(bb) : !Equals(va, vb))
                diff = $"{va} vs {vb}";
            // Each level adds its member name, so a nested mismatch reads like "outer: inner: 3 vs
            // 4".
            if (diff != null) diff = $"{name}: {diff}";
            return diff == null;
        }
    }
}
