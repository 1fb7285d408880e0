/*
 * Creates the plugin and calls its non-public Awake by reflection.
 */
#:project ../src
using System.Reflection;
using Ixrorel.Staccato_XC;
typeof(Staccato_XCPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new Staccato_XCPlugin(), null);
