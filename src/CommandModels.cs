/*
 * Holds two plain property bags with no logic. The first carries a command name plus every
 * argument any command may need: PST location, folder, entry, attachment, search text, IMAP or
 * M365 credentials and paging. The second carries export options, most defaulting to off.
 */
using System.Collections.Generic;

namespace PstProcessor
{
    // JSON Command Wrapper
    public class CommandRequest
    {
        public string Command { get; set; }
        public string PstPath { get; set; }
        public string FolderName { get; set; }
        public string EntryId { get; set; }
        /// <summary>
        /// Being an int, this reads 0 when the request leaves it out.
        /// </summary>
        public int AttachmentIndex { get; set; }
        public string SavePath { get; set; }

        // Search
        public string Query { get; set; }

        // IMAP Specific Properties
        public string AuthEmail { get; set; }
        public string AuthPassword { get; set; }
        public string ImapHost { get; set; }
        public int ImapPort { get; set; }
        public string Encryption { get; set; }

        // M365 Specific Properties
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }

        // Pagination
        public int StartIndex { get; set; }
        public int Count { get; set; }
    }

    public class ExportFilters
    {
        public bool excludeDuplicates { get; set; } = false;
        public bool emptyFolders { get; set; } = false;
        public bool excludeAttachments { get; set; } = false;
        /// <summary>
        /// It has no initializer but still starts false, the bool default.
        /// </summary>
        public bool preserveFolderStructure { get; set; }
        public bool splitPstMbox { get; set; } = false;

        public bool incrementalBackup { get; set; } = false;
        public bool skipTrash { get; set; } = false;
        /// <summary>
        /// Stays null unless supplied, so readers must handle null as well as an empty list.
        /// </summary>
        public List<string> specificFolders { get; set; }
        public bool detailedLogging { get; set; } = false;
        public bool singlePdf { get; set; } = false;
        public int itemLimit { get; set; } = 0;
        /// <summary>
        /// Dates and split size stay raw strings here and are not parsed.
        /// </summary>
        public string startDate { get; set; }
        public string endDate { get; set; }
        public string timezone { get; set; } = "UTC";
        public string splitSize { get; set; }
        public string splitUnit { get; set; }
        public bool exportOnlyAttachments { get; set; } = false;
    }
}
