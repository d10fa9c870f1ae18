// The start. It does the host's part as managed code stripping does: it reads the built assembly,
// keeps each method marked [Preserve] with every method that its body calls or constructs, and
// strips the rest. Usage: dotnet run --project example [-- PATH]
using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

var path = args.Length > 0 ? args[0] : typeof(AotStubs).Assembly.Location;
using var module = ModuleDefinition.ReadModule(path);
int kept = 0, stripped = 0;
foreach (var method in module.GetTypes().SelectMany(type => type.Methods))
{
    if (!method.CustomAttributes.Any(attribute => attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    {
        Console.WriteLine($"stripped {method.Name}");
        stripped++;
        continue;
    }
    var referenced = (method.Body?.Instructions ?? [])
        .Where(instruction => instruction.OpCode == OpCodes.Call || instruction.OpCode == OpCodes.Callvirt || instruction.OpCode == OpCodes.Newobj)
        .Select(instruction => (MethodReference)instruction.Operand)
        .Select(callee => $"{Name(callee.DeclaringType)}::{callee.Name}({callee.Parameters.Count})");
    Console.WriteLine($"kept {method.Name}: {string.Join(" ", referenced)}");
    kept++;
}
Console.WriteLine($"{kept} kept, {stripped} stripped");

static string Name(TypeReference type) => type is GenericInstanceType generic
    ? $"{type.Name}<{string.Join(",", generic.GenericArguments.Select(Name))}>"
    : type.Name;
