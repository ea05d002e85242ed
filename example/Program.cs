// Does the host's part for AotStubs, as a build's code stripper does it: reads the built assembly,
// finds every [Preserve] method of AotStubs, and prints the operator and invoker members that its
// body references, which are what the stripper keeps along with it.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var stubs = module.GetType(typeof(AotStubs).FullName);
var counts = new SortedDictionary<string, int>();
foreach (var stub in stubs.Methods.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")))
{
    var kept = stub.Body.Instructions
        .Select(i => i.Operand)
        .OfType<MethodReference>()
        .Where(m => m.DeclaringType.Namespace is "UnityEngine" or "Unity.VisualScripting")
        .Select(m => $"{m.DeclaringType.Name}::{m.Name}({string.Join(", ", m.Parameters.Select(p => p.ParameterType.Name))})")
        .Distinct();
    Console.WriteLine($"{stub.Name}: {string.Join(", ", kept)}");
    var kind = stub.Name.Substring(stub.Name.LastIndexOf("_op_") + 1);
    counts[kind] = counts.GetValueOrDefault(kind) + 1;
}
foreach (var (kind, count) in counts)
{
    Console.WriteLine($"{kind}: {count}");
}
