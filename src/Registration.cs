namespace fibex4flexrayLib {
    internal partial class Registration {


        public static int RegistrationIndicator;


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int RegisterLicense() {
            if (!hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.BoMtx7K0y(240)) {
                Registration.RegisterProduct(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23516), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23582), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23620));
                if (!AlwaysTrue()) {
                    return 1;
                }
                Registration.SetSchemaType(Registration.GetDefaultContext(), LiquidTechnologies.Runtime.SchemaType.XSD);
                ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23672), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23680));
                ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23766), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(6572));
                ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23774), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600));
            }
            else if (AlwaysFalse()) {
                ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23774), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(5600));
            }
            ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23792), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(2282));
            ((LiquidTechnologies.Runtime.SerializationContext)Registration.GetDefaultContext()).NamespaceAliases.Add(hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23800), hkH23o1pMnwKcWVpE4.f188sjMsjw9IHXGPeB.vCEEmwKrv(23808));
            return 1;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static Registration() {
            InitializeRuntime();
            RegistrationIndicator = ComputeRegistrationIndicator();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RegisterProduct(object o, object s, object u) {
            LiquidTechnologies.Runtime.XmlObjectBase.Register((string)o, (string)s, (string)u);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() {
            return true;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() {
            return false;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() {
            RuntimeSupport.RuntimeInitializer.Initialize();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ComputeRegistrationIndicator() {
            return RegisterLicense();
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDefaultContext() {
            return LiquidTechnologies.Runtime.SerializationContext.Default;
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaType(object o, LiquidTechnologies.Runtime.SchemaType s) {
            ((LiquidTechnologies.Runtime.SerializationContext)o).SchemaType = s;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Registration() {
            InitializeRuntime();
        }
    }
}
