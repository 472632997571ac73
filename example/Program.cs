/*
 * Integer arguments print as AIDifficultyLevel names; any other argument calls that ObjectToggler
 * method by name, then prints the target's active flag.
 */
using System;
using UnityEngine;

var target = new GameObject();
var toggler = new ObjectToggler { TargetObject = target };
foreach (var arg in args)
{
    if (int.TryParse(arg, out var index))
    {
        // An integer with no matching enum member prints as its digits.
        Console.WriteLine((AIDifficultyLevel)index);
    }
    else
    {
        typeof(ObjectToggler).GetMethod(arg).Invoke(toggler, null);
        Console.WriteLine(target.activeSelf);
    }
}
