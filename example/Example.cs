/*
 * Wraps the first argument in a comment, then searches its content for the second argument.
 */
#:project ../src/IniParser.csproj
using IniParser.Helpers;
using IniParser.Model;

// A third argument, if given, sets the comment symbol.
var comment = args.Length > 2 ? new Comment(args[0], args[2]) : new Comment(args[0]);
Console.WriteLine($"[{comment.CommentString}] {comment.Content}");
Console.WriteLine($"contains \"{args[1]}\": {StringHelper.Contains(comment.Content, args[1])}");
