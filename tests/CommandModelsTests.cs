/*
 * Checks that web-style JSON binds to the command and filter models. Each request field is read
 * from its camelCase key, and filter keys left out of the input keep their default values.
 */
using System.Text.Json;
using PstProcessor;
using Xunit;

public class CommandModelsTests
{
    [Fact]
    public void CommandJsonFillsEachGroup()
    {
        var request = JsonSerializer.Deserialize<CommandRequest>("""{"command":"export","pstPath":"a.pst","attachmentIndex":2,"query":"x","imapPort":993,"clientId":"c","count":5}""", JsonSerializerOptions.Web);
        Assert.Equal(("export", "a.pst", 2, "x", 993, "c", 5), (request.Command, request.PstPath, request.AttachmentIndex, request.Query, request.ImapPort, request.ClientId, request.Count));
    }

    [Fact]
    public void PartialFiltersKeepDefaults()
    {
        var filters = JsonSerializer.Deserialize<ExportFilters>("""{"skipTrash":true,"specificFolders":["Inbox"],"itemLimit":7}""", JsonSerializerOptions.Web);
        // The input has no timezone or singlePdf keys, so this expects "UTC" and false to come
        // from the filter defaults.
        Assert.Equal((true, "Inbox", 7, "UTC", false), (filters.skipTrash, Assert.Single(filters.specificFolders), filters.itemLimit, filters.timezone, filters.singlePdf));
    }
}
