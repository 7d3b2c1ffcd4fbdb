using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace IxraLia
{
    /// <summary>
    /// ProgID 로 COM 구성요소의 형식을 찾는다. COM 에 등록된 것이 있으면 그것을, 없거나 COM 이 없는
    /// 환경(Mono 에서는 Type.GetTypeFromProgID 가 예외를 던진다)이면 불러온 어셈블리와 프로그램 폴더의 어셈블리에서
    /// 같은 [ProgId] 를 단 클래스를 돌려준다. 둘 다 없으면 null.
    /// </summary>
    static class ProgIdType
    {
        static readonly Dictionary<string, Type> found = new Dictionary<string, Type>();

        public static Type GetTypeFromProgID(string progId)
        {
            Type type = null;
            try
            {
                type = Type.GetTypeFromProgID(progId);
            }
            catch (Exception)
            {
                type = null;
            }
            if (type != null)
            {
                return type;
            }

            lock (found)
            {
                if (!found.TryGetValue(progId, out type))
                {
                    type = FindLoadedType(progId);
                    found[progId] = type;
                }
            }
            return type;
        }

        static Type FindLoadedType(string progId)
        {
            // 아직 불러오지 않은 어셈블리(예: Stubs)도 살펴보도록 프로그램 폴더의 dll 을 불러 둔다.
            foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.dll"))
            {
                try
                {
                    Assembly.LoadFrom(file);
                }
                catch (Exception)
                {
                }
            }

            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (assembly.GlobalAssemblyCache || assembly.IsDynamic)
                {
                    continue;
                }
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type t in types)
                {
                    if (t == null)
                    {
                        continue;
                    }
                    ProgIdAttribute attr = (ProgIdAttribute)Attribute.GetCustomAttribute(t, typeof(ProgIdAttribute), false);
                    if (attr != null && attr.Value == progId)
                    {
                        return t;
                    }
                }
            }
            return null;
        }
    }
}
