/*
 * Builds a VirtualConfiguration from the first four command-line arguments and prints its
 * AsString.
 */
#:project src
using SqlGeneration.Class;

System.Console.WriteLine(new VirtualConfiguration(args[0], args[1], args[2], args[3]).AsString);
