namespace IniParser.Model
{
    /// <summary>
    /// Represents a comment in a given file / section of a file
    /// </summary>
    public class Comment
    {
        /// <summary>
        /// The symbol used to start the comment on that line
        /// </summary>
        public string CommentString { get; set; }

        /// <summary>
        /// The content of the comment
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// Creates a new instance of <see cref="Comment"/>
        /// </summary>
        /// <param name="content">The content of the comment</param>
        public Comment(string content)
        {
            Content = content;
            // Without a start symbol, this defaults to an empty string rather than null, so a
            // comment made this way never holds a null CommentString.
            CommentString = "";
        }

        /// <summary>
        /// Creates a new instance of <see cref="Comment"/>
        /// </summary>
        /// <param name="content">The content of the comment</param>
        /// <param name="commentString">The characters which marks the start of the comment</param>
        public Comment(string content, string commentString)
        {
            Content = content;
            // The symbol is stored exactly as passed; null or an empty string is accepted without
            // checks, and both properties stay settable afterwards.
            CommentString = commentString;
        }
    }
}
