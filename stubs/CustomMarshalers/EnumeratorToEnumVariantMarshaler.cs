// Stand-in for the CustomMarshalers assembly that the wrappers in src/ name for GetEnumerator.
// Mono's own copy leaves every member unimplemented, so foreach over a wrapper fails; placed beside
// the program, this one is loaded instead. It turns an IEnumerator into an IEnumVARIANT and back.
namespace System.Runtime.InteropServices.CustomMarshalers {

    public class EnumeratorToEnumVariantMarshaler : System.Runtime.InteropServices.ICustomMarshaler {
        private static readonly EnumeratorToEnumVariantMarshaler instance = new EnumeratorToEnumVariantMarshaler();

        public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie) {
            return instance;
        }

        public System.IntPtr MarshalManagedToNative(object ManagedObj) {
            // Neither direction here checks for null, unlike the marshaler shipped with the .NET
            // Framework, which throws ArgumentNullException for a null object or a null pointer.
            return System.Runtime.InteropServices.Marshal.GetComInterfaceForObject(new EnumVariant((System.Collections.IEnumerator) ManagedObj), typeof(System.Runtime.InteropServices.ComTypes.IEnumVARIANT));
        }

        public object MarshalNativeToManaged(System.IntPtr pNativeData) {
            return new Enumerator((System.Runtime.InteropServices.ComTypes.IEnumVARIANT) System.Runtime.InteropServices.Marshal.GetObjectForIUnknown(pNativeData));
        }

        public void CleanUpNativeData(System.IntPtr pNativeData) {
            System.Runtime.InteropServices.Marshal.Release(pNativeData);
        }

        public void CleanUpManagedData(object ManagedObj) {
        }

        public int GetNativeDataSize() {
            return -1;
        }

        /// <summary>An IEnumerator seen as an IEnumVARIANT.</summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        public class EnumVariant : System.Runtime.InteropServices.ComTypes.IEnumVARIANT {
            private readonly System.Collections.IEnumerator enumerator;

            public EnumVariant(System.Collections.IEnumerator enumerator) {
                this.enumerator = enumerator;
            }

            public int Next(int celt, object[] rgVar, System.IntPtr pceltFetched) {
                int fetched = 0;
                while (fetched < celt && enumerator.MoveNext()) {
                    rgVar[fetched++] = enumerator.Current;
                }
                if (pceltFetched != System.IntPtr.Zero) {
                    System.Runtime.InteropServices.Marshal.WriteInt32(pceltFetched, fetched);
                }
                return fetched == celt ? 0 : 1;
            }

            public int Skip(int celt) {
                while (celt > 0 && enumerator.MoveNext()) {
                    celt--;
                }
                return celt == 0 ? 0 : 1;
            }

            public int Reset() {
                enumerator.Reset();
                return 0;
            }

            public System.Runtime.InteropServices.ComTypes.IEnumVARIANT Clone() {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>An IEnumVARIANT seen as an IEnumerator.</summary>
        private class Enumerator : System.Collections.IEnumerator {
            private readonly System.Runtime.InteropServices.ComTypes.IEnumVARIANT enumVariant;
            private readonly object[] item = new object[1];

            public Enumerator(System.Runtime.InteropServices.ComTypes.IEnumVARIANT enumVariant) {
                this.enumVariant = enumVariant;
            }

            public object Current => item[0];

            public bool MoveNext() {
                return enumVariant.Next(1, item, System.IntPtr.Zero) == 0;
            }

            public void Reset() {
                enumVariant.Reset();
            }
        }
    }
}
