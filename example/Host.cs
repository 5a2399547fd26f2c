// Example: does a plug-in host's part. Loads each plug-in assembly named on the command line,
// creates each concrete SharedTypes.BasePlugin<,,> in it and prints its GetID(), a line each.
using System;
using System.Reflection;
using SharedTypes;

static class Host
{
    static void Main(string[] args)
    {
        foreach (var path in args)
            foreach (var type in Assembly.LoadFrom(path).GetTypes())
                if (!type.IsAbstract && IsPlugin(type))
                    Console.WriteLine(type.GetMethod("GetID").Invoke(Activator.CreateInstance(type), null));
    }

    static bool IsPlugin(Type type)
    {
        for (var b = type.BaseType; b != null; b = b.BaseType)
            if (b.IsGenericType && b.GetGenericTypeDefinition() == typeof(BasePlugin<,,>))
                return true;
        return false;
    }
}
