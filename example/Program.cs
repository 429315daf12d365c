/*
 * Prints each command-line argument next to the Description the attribute gives for that name.
 */
using DevExpress.Xpf.Docking;

foreach (var name in args)
    System.Console.WriteLine($"{name}: {new DevExpressXpfDockingLocalizedDescriptionAttribute(name).Description}");
