/*
 * Serves both plug-in roles for plain text, identification and file tasks. Every call reads the
 * file at GenericResourceFilePath afresh and keeps no state between calls. Parse and update take
 * the range only from the first node in ResourceStructArray, turning its 1-based "first-last" into
 * 0-based line indexes. Segment IDs are 1-based line numbers, which is how update finds the line
 * each segment came from.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using GenericFile;

namespace PlainText
{
    /// <summary>
    /// A test plug-in for a plain text format: a resource node is a paragraph (lines between blank
    /// lines), addressed by its ResourceXPath "first-last" (1-based lines), and each line is a segment.
    /// </summary>
    [GenericFileExtension(GenericFileExtensionType.IdentifyGenericResources)]
    [GenericFileExtension(GenericFileExtensionType.GenericFileTask)]
    public class PlainTextResource : IGenericResourceIdentifier, IGenericResource
    {
        public void OnConfigure()
        {
            // The console line is the only sign of this call that a host or test can see.
            Console.WriteLine("PlainText: nothing to configure");
        }

        public void IdentifyResourceNodes(ref GenericFileTransactionStorage transStorage)
        {
            string[] lines = File.ReadAllLines(transStorage.GenericResourceFilePath);
            List<ResourceStruct> nodes = new List<ResourceStruct>();
            for (int i = 0; i < lines.Length; i++)
            {
                // Lines of only whitespace count as blank and separate paragraphs.
                if (lines[i].Trim().Length == 0) continue;
                int first = i;
                while (i + 1 < lines.Length && lines[i + 1].Trim().Length > 0) i++;
                ResourceStruct node = new ResourceStruct();
                // IDs number the nodes from 0 in file order; the name is the paragraph's first
                // line.
                node.ResourceID = nodes.Count;
                node.ResourceName = lines[first];
                node.ResourceType = transStorage.ResourceType;
                node.ResourceXPath = (first + 1) + "-" + (i + 1);
                nodes.Add(node);
            }
            transStorage.ResourceStructArray = nodes.ToArray();
            // Reported as handled even for an empty file, which yields an empty array.
            transStorage.OperationHandled = true;
        }

        /// <summary>Plain text names no language: nothing to update.</summary>
        public void UpdateTargetLanguage(ref GenericFileTransactionStorage transStorage)
        {
            // False tells the host the call did nothing.
            transStorage.OperationHandled = false;
        }

        public void ParseResourceNode(ref GenericFileTransactionStorage transStorage)
        {
            int first, last;
            string[] lines = NodeLines(transStorage, out first, out last);
            // Range walks the 0-based indexes first..last; for "1-2" that is 0 and 1, giving
            // segment IDs "1" and "2". SourceText is the line untrimmed.
            transStorage.SegmentDetailsArray = Enumerable.Range(first, last - first + 1).Select(i =>
            {
                SegmentDetails segment = new SegmentDetails();
                segment.ID = (i + 1).ToString();
                segment.SourceText = lines[i];
                segment.Status = (int)CatalystStatus.Untranslated;
                return segment;
            }).ToArray();
            transStorage.OperationHandled = true;
        }

        /// <summary>The file with the node's lines replaced by the segments' target text.</summary>
        public void UpdateResourceNode(ref GenericFileTransactionStorage transStorage)
        {
            int first, last;
            string[] lines = NodeLines(transStorage, out first, out last);
            foreach (SegmentDetails segment in transStorage.SegmentDetailsArray)
            {
                // Turns the ID back into a 0-based index; int.Parse throws on an ID that is not a
                // number.
                int line = int.Parse(segment.ID) - 1;
                // Segments outside the node's range, or without target text, leave their lines
                // unchanged.
                if (line >= first && line <= last && segment.TargetText != null) lines[line] = segment.TargetText;
            }
            // ReadAllLines drops the line endings, so the lines are joined again with one ending
            // after the last. Only FileStreamBytes carries the result; the file on disk is not
            // rewritten.
            transStorage.FileStreamBytes = Encoding.UTF8.GetBytes(string.Join(Environment.NewLine, lines) + Environment.NewLine);
            transStorage.OperationHandled = true;
        }

        static string[] NodeLines(GenericFileTransactionStorage transStorage, out int first, out int last)
        {
            // "4-4" gives first = last = 3. A range without a '-' throws here.
            string[] range = transStorage.ResourceStructArray[0].ResourceXPath.Split('-');
            first = int.Parse(range[0]) - 1;
            last = int.Parse(range[1]) - 1;
            return File.ReadAllLines(transStorage.GenericResourceFilePath);
        }
    }
}
