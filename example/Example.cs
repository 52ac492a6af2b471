/*
 * Builds two UniqueId values with the same fields, then prints one and checks equality and set
 * lookup.
 */
#:project ../src
using DRARITEC.Zalravio.State;

var door = new UniqueId { Name = "door", Guid = "4f1c" };
var same = new UniqueId { Name = "door", Guid = "4f1c" };
Console.WriteLine(door);
Console.WriteLine("Equal: " + (door == same));
Console.WriteLine("In set: " + new HashSet<UniqueId> { door }.Contains(same));
