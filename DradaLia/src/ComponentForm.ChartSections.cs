/*
 * Lays out four chart sections stacked in the one-column SectionLayout and handles their collapse,
 * maximize, select-all, legend and grid controls, plus the filter panel and the page tree.
 * Collapsing moves expanded hosts to the top with equal percentage heights and collapsed hosts
 * below them at fixed pixel heights. Maximizing puts the hosts back in fixed order and gives one
 * row all the height. Both toggles keep each section's own expanded and maximized flags in step
 * with SectionLayout's row styles, and the button handlers then pick images from those flags.
 * Checks in the page tree's channel nodes show or hide traces of the fourth section.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class ComponentForm : Form
{
    /// <summary>
    /// Toggles one section between expanded and collapsed and rebuilds SectionLayout's rows to
    /// match. Row heights are index-based, so each host that changes row has its style moved or
    /// recomputed by hand.
    /// </summary>
    private void ToggleSectionCollapse(TableLayoutPanel sectionHost, int collapsedHeight)
    {
        // The two lists pair each section with its host by position. The index found among the
        // hosts is used on the sections, so the orders must match, and sectionHost must be one of
        // the four hosts or IndexOf gives -1 and indexing throws.
        List<AxisScale> sections = new List<AxisScale>();
        sections.Add(FirstSection);
        sections.Add(SecondSection);
        sections.Add(ThirdSection);
        sections.Add(FourthSection);
        List<Control> hosts = new List<Control>();
        hosts.Add(FirstSectionHost);
        hosts.Add(SecondSectionHost);
        hosts.Add(ThirdSectionHost);
        hosts.Add(FourthSectionHost);
        int expandedCount = 0;
        int sectionIndex = hosts.IndexOf(sectionHost);
        SectionLayout.SuspendLayout();
        // The sections whose IsExpanded() is true are laid out first, in their fixed order, and the rest
        // follow. Row styles stay tied to row indexes while the hosts move, so every style below
        // is rewritten from the new order.
        if (sections[sectionIndex].IsExpanded())
        {
            // The flag changes before the rebuild so that the loops below place this host among
            // the collapsed ones.
            sections[sectionIndex].SetExpanded(false);
            // Clearing and re-adding makes the Controls order equal the new row order, and the
            // IndexOf calls below rely on that to read row numbers.
            SectionLayout.Controls.Clear();
            int row = 0;
            int expandedIndex;
            for (expandedIndex = 0; expandedIndex < sections.Count; expandedIndex++)
            {
                if (sections[expandedIndex].IsExpanded())
                {
                    SectionLayout.Controls.Add(hosts[expandedIndex], 0, row);
                    row++;
                    expandedCount++;
                }
            }

            int collapsedIndex;
            for (collapsedIndex = 0; collapsedIndex < sections.Count; collapsedIndex++)
            {
                if (!sections[collapsedIndex].IsExpanded())
                {
                    SectionLayout.Controls.Add(hosts[collapsedIndex], 0, row);
                    row++;
                }
            }

            // When the last expanded section collapses, a 100% row is inserted at the top and
            // holds an empty panel, so the collapsed rows keep fixed heights below it. Every row
            // style then sits one index higher than its host's Controls index, which is why
            // otherRow and hostRow are incremented when expandedCount is 0.
            if (expandedCount == 0)
            {
                SectionLayout.RowCount += 1;
                SectionLayout.RowStyles.Insert(0, new RowStyle(SizeType.Percent, 100F));
                PlaceInCell(SectionLayout, new TableLayoutPanel(), false, 0u, 0u);
            }

            int hostRow = SectionLayout.Controls.IndexOf(sectionHost);
            for (int other = 0; other < sections.Count; other++)
            {
                if (!sections[other].IsExpanded())
                {
                    int otherRow = SectionLayout.Controls.IndexOf(hosts[other]);
                    // A collapsed host placed above the newly collapsed one has moved up one row,
                    // so its former height is read from the style one index below. If that style
                    // is not Absolute, the style at its own index is a percentage and is converted
                    // to pixels, for example 25% of a 400-pixel panel gives 100.
                    if (otherRow < hostRow)
                    {
                        if (expandedCount == 0)
                        {
                            otherRow++;
                        }

                        if (SectionLayout.RowStyles[otherRow + 1].SizeType == SizeType.Absolute)
                        {
                            SectionLayout.RowStyles[otherRow] = new RowStyle(SizeType.Absolute, SectionLayout.RowStyles[otherRow + 1].Height);
                        }
                        else
                        {
                            float absoluteHeight = SectionLayout.RowStyles[otherRow].Height * (float)SectionLayout.Height / 100f;
                            SectionLayout.RowStyles[otherRow] = new RowStyle(SizeType.Absolute, absoluteHeight);
                        }
                    }
                }
            }

            if (expandedCount == 0)
            {
                hostRow++;
            }

            // The newly collapsed row is pinned to the pixel height passed in, which the click
            // handlers set to the button height plus 5.
            SectionLayout.RowStyles[hostRow] = new RowStyle(SizeType.Absolute, collapsedHeight);
            if (expandedCount > 0)
            {
                // Integer division, so 3 expanded sections get 33 each (99 in all) and 2 get 50.
                // Only Height is changed here, and the SizeType of these first rows is kept.
                float equalShare = (float)(100 / expandedCount);
                for (int share = 0; share < expandedCount; share++)
                {
                    SectionLayout.RowStyles[share].Height = equalShare;
                }
            }
        }
        else
        {
            // Expanding runs the same two-pass reorder, with this host now in the expanded block.
            sections[sectionIndex].SetExpanded(true);
            SectionLayout.Controls.Clear();
            int row = 0;
            for (int index = 0; index < sections.Count; index++)
            {
                if (sections[index].IsExpanded())
                {
                    SectionLayout.Controls.Add(hosts[index], 0, row);
                    row++;
                    expandedCount++;
                }
            }

            for (int index = 0; index < sections.Count; index++)
            {
                if (!sections[index].IsExpanded())
                {
                    SectionLayout.Controls.Add(hosts[index], 0, row);
                    row++;
                }
            }

            // A count of 1 means every section was collapsed before, so the filler row inserted
            // while collapsing is removed. Controls.Clear above has already taken out the filler
            // panel.
            if (expandedCount == 1)
            {
                SectionLayout.RowStyles.RemoveAt(0);
                SectionLayout.RowCount -= 1;
            }

            // Each collapsed host except the one in the final row takes the Height of the style
            // one index below it, keeping its own SizeType. For example, with collapsed hosts in
            // rows 2 and 3, row 2 takes row 3's Height.
            for (int other = 0; other < sections.Count; other++)
            {
                if (!sections[other].IsExpanded())
                {
                    int otherRow = SectionLayout.Controls.IndexOf(hosts[other]);
                    if (otherRow != SectionLayout.Controls.Count - 1)
                    {
                        SectionLayout.RowStyles[otherRow].Height = SectionLayout.RowStyles[otherRow + 1].Height;
                    }
                }
            }

            if (expandedCount > 0)
            {
                // New Percent styles replace the expanded rows, since one of those indexes held an
                // Absolute style for a collapsed row before the expand.
                float equalShare = (float)(100 / expandedCount);
                for (int share = 0; share < expandedCount; share++)
                {
                    SectionLayout.RowStyles[share] = new RowStyle(SizeType.Percent, equalShare);
                }
            }
        }

        SectionLayout.ResumeLayout();
    }

    /// <summary>
    /// Toggles maximize for one section and returns the section's maximized flag after the change.
    /// The button handlers use it to pick images and button placement.
    /// </summary>
    private bool ToggleSectionMaximize(TableLayoutPanel sectionHost)
    {
        int sectionIndex = 0;
        List<AxisScale> sections = new List<AxisScale>();
        sections.Add(FirstSection);
        sections.Add(SecondSection);
        sections.Add(ThirdSection);
        sections.Add(FourthSection);
        List<Control> hosts = new List<Control>();
        hosts.Add(FirstSectionHost);
        hosts.Add(SecondSectionHost);
        hosts.Add(ThirdSectionHost);
        hosts.Add(FourthSectionHost);
        SectionLayout.SuspendLayout();
        // Re-adding all hosts in fixed order undoes any collapse reordering, so row i holds host i
        // and section i, which both loops below rely on.
        SectionLayout.Controls.Clear();
        for (int row = 0; row < hosts.Count; row++)
        {
            SectionLayout.Controls.Add(hosts[row], 0, row);
        }

        sectionIndex = hosts.IndexOf(sectionHost);
        // Maximizing gives the chosen row 100% and every other row 0%, and the SetExpanded flags
        // follow those heights.
        if (!sections[sectionIndex].IsMaximized())
        {
            for (int index = 0; index < sections.Count; index++)
            {
                if (index == sectionIndex)
                {
                    // The chosen section takes the whole height and the other rows get 0%. Each
                    // other section is passed false through SetExpanded.
                    SectionLayout.RowStyles[index] = new RowStyle(SizeType.Percent, 100F);
                    sections[index].SetExpanded(true);
                }
                else
                {
                    SectionLayout.RowStyles[index] = new RowStyle(SizeType.Percent, 0F);
                    sections[index].SetExpanded(false);
                }
            }

            sections[sectionIndex].SetMaximized(true);
        }
        else
        {
            // More rows than hosts exist only while the filler row added by a full collapse is
            // still there. Removing it lets the remaining rows share the height.
            if (SectionLayout.RowCount > hosts.Count)
            {
                SectionLayout.RowStyles.RemoveAt(SectionLayout.RowStyles.Count - 1);
                SectionLayout.RowCount -= 1;
            }

            // Float division, so 4 rows get 25% each. Every section is also marked expanded again,
            // which clears any collapsed state.
            float equalShare = 100f / SectionLayout.RowCount;
            for (int row = 0; row < SectionLayout.RowCount; row++)
            {
                SectionLayout.RowStyles[row] = new RowStyle(SizeType.Percent, equalShare);
                // Sections are indexed by row, so RowCount must not exceed the four sections at
                // this point.
                sections[row].SetExpanded(true);
            }

            sections[sectionIndex].SetMaximized(false);
        }

        SectionLayout.ResumeLayout();
        return sections[sectionIndex].IsMaximized();
    }

    /// <summary>
    /// Adds a control to one cell of a table, optionally clearing the table first. The guard uses
    /// &gt;, so a column equal to ColumnCount or a row equal to RowCount still passes. The
    /// parameters are unsigned, so negative cells cannot be passed.
    /// </summary>
    private void PlaceInCell(TableLayoutPanel panel, Control control, bool clearFirst, uint column, uint row)
    {
        if ((column > panel.ColumnCount) || (row > panel.RowCount))
        {
            return;
        }

        panel.SuspendLayout();
        if (clearFirst)
        {
            panel.Controls.Clear();
        }

        panel.Controls.Add(control, (int)column, (int)row);
        panel.ResumeLayout();
    }

    /// <summary>
    /// Puts all collapse buttons on image 0, the one the collapse handlers use for an expanded
    /// section, and all expand buttons on image 2.
    /// </summary>
    private void ResetSectionButtonImages()
    {
        FirstCollapseButton.BackgroundImage = ButtonImages.Images[0];
        SecondCollapseButton.BackgroundImage = ButtonImages.Images[0];
        ThirdCollapseButton.BackgroundImage = ButtonImages.Images[0];
        FourthCollapseButton.BackgroundImage = ButtonImages.Images[0];
        FirstExpandButton.BackgroundImage = ButtonImages.Images[2];
        SecondExpandButton.BackgroundImage = ButtonImages.Images[2];
        ThirdExpandButton.BackgroundImage = ButtonImages.Images[2];
        FourthExpandButton.BackgroundImage = ButtonImages.Images[2];
    }

    private void FillPageTree()
    {
        PageTree.BeginUpdate();
        // Both roots are renamed, then rebuilt with children numbered from 1 to GetChannelCount(). The first
        // child of each root starts checked.
        PageTree.Nodes[0].Text = resources.GetString(ResourceKeys.zkw(-1144417925));
        PageTree.Nodes[1].Text = resources.GetString(ResourceKeys.zkw(-1144417967));
        for (int rootIndex = 0; rootIndex < PageTree.Nodes.Count; rootIndex++)
        {
            PageTree.Nodes[rootIndex].Nodes.Clear();
            // Children are numbered from 1 to GetChannelCount() inclusive. A count of 0 leaves a
            // root with no children, and the Nodes[0] access below then throws.
            for (int number = 1; number < DisplayOptionsState.GetChannelCount() + 1; number++)
            {
                PageTree.Nodes[rootIndex].Nodes.Add(new TreeNode(number.ToString()));
            }

            PageTree.Nodes[rootIndex].Nodes[0].Checked = true;
        }

        PageTree.EndUpdate();
    }

    private void FilterToggleButton_Click(object sender, EventArgs e)
    {
        // A panel exactly as wide as its toggle button counts as folded. Clicking widens it to 29%
        // of the form width and otherwise folds it back to the button width.
        if (FilterPanel.Width == FilterToggleButton.Width)
        {
            // For example, a form width of 1000 gives 290. Convert.ToInt32 rounds to the nearest
            // integer, with halves going to the even one.
            FilterPanel.Width = Convert.ToInt32(this.Width * 0.29);
            FilterToggleButton.Text = ResourceKeys.zkw(-1144417982);
            return;
        }

        FilterPanel.Width = FilterToggleButton.Width;
        FilterToggleButton.Text = ResourceKeys.zkw(-1144417974);
    }

    private void EnableAllSections(object sender, EventArgs e)
    {
        FirstSection.SetActive(true);
        SecondSection.SetActive(true);
        ThirdSection.SetActive(true);
        FourthSection.SetActive(true);
    }

    private void FirstSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        // Sets every trace of the first section to the checkbox's state. GetTraces() is read again
        // on each pass.
        for (int index = 0; index < FirstSection.GetTraces().GetCount(); index++)
        {
            FirstSection.GetTraces().GetAt(index).SetTracking(FirstSelectAll.Checked);
        }
    }

    private void FirstCollapseButton_Click(object sender, EventArgs e)
    {
        // The collapsed row height is the button height plus 5 pixels. The image is chosen
        // afterwards from the resulting state: 0 when expanded, 1 when collapsed.
        ToggleSectionCollapse(FirstSectionHost, FirstCollapseButton.Height + 5);
        if (FirstSection.IsExpanded())
        {
            FirstCollapseButton.BackgroundImage = ButtonImages.Images[0];
            return;
        }

        FirstCollapseButton.BackgroundImage = ButtonImages.Images[1];
    }

    private void FirstExpandButton_Click(object sender, EventArgs e)
    {
        // When the section is now maximized, clearing the button layout leaves only the expand
        // button there. When it is restored, the collapse button is added back without clearing,
        // and every button's image is reset because every section was re-expanded.
        if (ToggleSectionMaximize(FirstSectionHost))
        {
            FirstExpandButton.BackgroundImage = ButtonImages.Images[1];
            PlaceInCell(FirstButtonLayout, FirstExpandButton, true, 0u, 0u);
            return;
        }

        PlaceInCell(FirstButtonLayout, FirstCollapseButton, false, 0u, 0u);
        ResetSectionButtonImages();
    }

    private void FirstSectionPicture_SizeChanged(object sender, EventArgs e)
    {
        // Locking on the section object serializes this update with any other code that locks the
        // same section.
        lock (FirstSection)
        {
            Size pictureSize = FirstSectionPicture.Size;
            Rectangle bounds = FirstSection.GetArea();
            // A zero width or height is ignored, so the section keeps its last nonzero size. Equal
            // sizes are skipped to avoid a redundant SetBounds.
            if (!bounds.Size.Equals(pictureSize) && pictureSize.Width != 0 && pictureSize.Height != 0)
            {
                // Only the size follows the picture. The section's X and Y are kept.
                FirstSection.SetBounds(new Rectangle(FirstSection.GetArea().X, FirstSection.GetArea().Y, pictureSize.Width, pictureSize.Height));
            }
        }
    }

    private void SecondSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        // Same as FirstSelectAll_CheckedChanged, for the second section's traces.
        for (int index = 0; index < SecondSection.GetTraces().GetCount(); index++)
        {
            SecondSection.GetTraces().GetAt(index).SetTracking(SecondSelectAll.Checked);
        }
    }

    private void SecondCollapseButton_Click(object sender, EventArgs e)
    {
        // Same as the first section's handler: the collapsed height is the button height plus 5,
        // and the image follows the resulting state.
        ToggleSectionCollapse(SecondSectionHost, SecondCollapseButton.Height + 5);
        if (SecondSection.IsExpanded())
        {
            SecondCollapseButton.BackgroundImage = ButtonImages.Images[0];
            return;
        }

        SecondCollapseButton.BackgroundImage = ButtonImages.Images[1];
    }

    private void SecondExpandButton_Click(object sender, EventArgs e)
    {
        // Same placement and image logic as FirstExpandButton_Click, for the second section.
        if (ToggleSectionMaximize(SecondSectionHost))
        {
            SecondExpandButton.BackgroundImage = ButtonImages.Images[1];
            PlaceInCell(SecondButtonLayout, SecondExpandButton, true, 0u, 0u);
            return;
        }

        PlaceInCell(SecondButtonLayout, SecondCollapseButton, false, 0u, 0u);
        ResetSectionButtonImages();
    }

    private void SecondSectionPicture_SizeChanged(object sender, EventArgs e)
    {
        lock (SecondSection)
        {
            Size pictureSize = SecondSectionPicture.Size;
            Rectangle bounds = SecondSection.GetArea();
            // Same zero-size and equal-size checks as for the first picture.
            if (!bounds.Size.Equals(pictureSize) && pictureSize.Width != 0 && pictureSize.Height != 0)
            {
                SecondSection.SetBounds(new Rectangle(SecondSection.GetArea().X, SecondSection.GetArea().Y, pictureSize.Width, pictureSize.Height));
            }
        }
    }

    private void ThirdSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        for (int index = 0; index < ThirdSection.GetTraces().GetCount(); index++)
        {
            ThirdSection.GetTraces().GetAt(index).SetTracking(ThirdSelectAll.Checked);
        }
    }

    private void ThirdCollapseButton_Click(object sender, EventArgs e)
    {
        // Same collapse logic as the first section.
        ToggleSectionCollapse(ThirdSectionHost, ThirdCollapseButton.Height + 5);
        if (ThirdSection.IsExpanded())
        {
            ThirdCollapseButton.BackgroundImage = ButtonImages.Images[0];
            return;
        }

        ThirdCollapseButton.BackgroundImage = ButtonImages.Images[1];
    }

    private void ThirdExpandButton_Click(object sender, EventArgs e)
    {
        // Same maximize logic as the first section.
        if (ToggleSectionMaximize(ThirdSectionHost))
        {
            ThirdExpandButton.BackgroundImage = ButtonImages.Images[1];
            PlaceInCell(ThirdButtonLayout, ThirdExpandButton, true, 0u, 0u);
            return;
        }

        PlaceInCell(ThirdButtonLayout, ThirdCollapseButton, false, 0u, 0u);
        ResetSectionButtonImages();
    }

    private void ThirdSectionPicture_SizeChanged(object sender, EventArgs e)
    {
        lock (ThirdSection)
        {
            Size pictureSize = ThirdSectionPicture.Size;
            Rectangle bounds = ThirdSection.GetArea();
            if (!bounds.Size.Equals(pictureSize) && pictureSize.Width != 0 && pictureSize.Height != 0)
            {
                ThirdSection.SetBounds(new Rectangle(ThirdSection.GetArea().X, ThirdSection.GetArea().Y, pictureSize.Width, pictureSize.Height));
            }
        }
    }

    private void FourthSelectAll_CheckedChanged(object sender, EventArgs e)
    {
        for (int index = 0; index < FourthSection.GetTraces().GetCount(); index++)
        {
            FourthSection.GetTraces().GetAt(index).SetTracking(FourthSelectAll.Checked);
        }
    }

    private void FourthCollapseButton_Click(object sender, EventArgs e)
    {
        // Same collapse logic as the first section.
        ToggleSectionCollapse(FourthSectionHost, FourthCollapseButton.Height + 5);
        if (FourthSection.IsExpanded())
        {
            FourthCollapseButton.BackgroundImage = ButtonImages.Images[0];
            return;
        }

        FourthCollapseButton.BackgroundImage = ButtonImages.Images[1];
    }

    private void FourthExpandButton_Click(object sender, EventArgs e)
    {
        // Same maximize logic as the first section.
        if (ToggleSectionMaximize(FourthSectionHost))
        {
            FourthExpandButton.BackgroundImage = ButtonImages.Images[1];
            PlaceInCell(FourthButtonLayout, FourthExpandButton, true, 0u, 0u);
            return;
        }

        PlaceInCell(FourthButtonLayout, FourthCollapseButton, false, 0u, 0u);
        ResetSectionButtonImages();
    }

    private void HidePageTree(object sender, EventArgs e)
    {
        TreeGroupBox.Hide();
    }

    private void PageTree_AfterCheck(object sender, TreeViewEventArgs e)
    {
        // A checked or unchecked node with children passes its state to all of them and does
        // nothing more.
        if (e.Node.Nodes.Count > 0)
        {
            for (int child = 0; child < e.Node.Nodes.Count; child++)
            {
                e.Node.Nodes[child].Checked = e.Node.Checked;
            }

            return;
        }

        // For a leaf, each root is scanned for any checked child. rootHasNoChecked records the
        // roots with none, and noneChecked records whether the whole tree has none.
        bool[] rootHasNoChecked = new bool[PageTree.Nodes.Count];
        bool noneChecked = true;
        int rootIndex;
        int childIndex;
        for (rootIndex = 0; rootIndex < PageTree.Nodes.Count; rootIndex++)
        {
            rootHasNoChecked[rootIndex] = true;
            for (childIndex = 0; childIndex < PageTree.Nodes[rootIndex].Nodes.Count; childIndex++)
            {
                if (PageTree.Nodes[rootIndex].Nodes[childIndex].Checked)
                {
                    rootHasNoChecked[rootIndex] = false;
                    noneChecked = false;
                    break;
                }
            }
        }

        // Unchecking the last checked leaf is undone, so at least one channel stays checked.
        if (noneChecked)
        {
            e.Node.Checked = true;
            return;
        }

        int root;
        // Roots with no checked child are unchecked. A root is never re-checked here when a child
        // becomes checked.
        for (root = 0; root < rootHasNoChecked.Length; root++)
        {
            if (rootHasNoChecked[root] && PageTree.Nodes[root].Checked)
            {
                PageTree.Nodes[root].Checked = false;
            }
        }

        // Children are interleaved across the roots: with two roots, child index 2 maps to channel
        // 4 under the first root and to 5 under the second root.
        int channelIndex = e.Node.Index * PageTree.Nodes.Count;
        if (e.Node.Parent.Index % 2 != 0)
        {
            channelIndex += PageTree.Nodes.Count - 1;
        }

        // The channel is set only when the fourth section's GetTraces() reports at least one entry.
        if (FourthSection.GetTraces().GetCount() > 0)
        {
            FourthSection.GetTraces().GetAt(channelIndex).GetStyle().SetVisible(e.Node.Checked);
        }
    }

    private void ShowPageTree(object sender, EventArgs e)
    {
        // Returns without showing the tree until IsReady is true.
        if (!IsReady)
        {
            return;
        }

        TreeGroupBox.SuspendLayout();
        PageTree.ExpandAll();
        // The box height fits every node, counting all descendants, at ItemHeight plus 1 each,
        // plus the margins and paddings of both the box and the tree. For example, 2 roots with 4
        // children each and an ItemHeight of 16 give 10 × 17 = 170 before those additions.
        TreeGroupBox.Height = PageTree.GetNodeCount(true) * (PageTree.ItemHeight + 1);
        TreeGroupBox.Height += TreeGroupBox.Margin.Top;
        TreeGroupBox.Height += TreeGroupBox.Margin.Bottom;
        TreeGroupBox.Height += TreeGroupBox.Padding.Top;
        TreeGroupBox.Height += TreeGroupBox.Padding.Bottom;
        TreeGroupBox.Height += PageTree.Margin.Top;
        TreeGroupBox.Height += PageTree.Margin.Bottom;
        TreeGroupBox.Height += PageTree.Padding.Top;
        TreeGroupBox.Height += PageTree.Padding.Bottom;
        TreeGroupBox.ResumeLayout();
        TreeGroupBox.Visible = true;
    }

    private void FourthSectionPicture_SizeChanged(object sender, EventArgs e)
    {
        lock (FourthSection)
        {
            Size pictureSize = FourthSectionPicture.Size;
            Rectangle bounds = FourthSection.GetArea();
            // Same zero-size and equal-size checks as for the first picture.
            if (!bounds.Size.Equals(pictureSize) && pictureSize.Width != 0 && pictureSize.Height != 0)
            {
                FourthSection.SetBounds(new Rectangle(FourthSection.GetArea().X, FourthSection.GetArea().Y, pictureSize.Width, pictureSize.Height));
            }
        }
    }

    /// <summary>
    /// The A checkboxes show or hide a section's legend, and the B checkboxes show or hide its
    /// grid.
    /// </summary>
    private void FirstSectionFlagA_CheckedChanged(object sender, EventArgs e)
    {
        FirstSection.GetLegend().SetVisible(FirstSectionFlagA.Checked);
    }

    private void FirstSectionFlagB_CheckedChanged(object sender, EventArgs e)
    {
        FirstSection.GetGrid().SetVisible(FirstSectionFlagB.Checked);
    }

    private void SecondSectionFlagB_CheckedChanged(object sender, EventArgs e)
    {
        SecondSection.GetGrid().SetVisible(SecondSectionFlagB.Checked);
    }

    private void ThirdSectionFlagA_CheckedChanged(object sender, EventArgs e)
    {
        ThirdSection.GetLegend().SetVisible(ThirdSectionFlagA.Checked);
    }

    private void ThirdSectionFlagB_CheckedChanged(object sender, EventArgs e)
    {
        ThirdSection.GetGrid().SetVisible(ThirdSectionFlagB.Checked);
    }

    private void FourthSectionFlagA_CheckedChanged(object sender, EventArgs e)
    {
        FourthSection.GetLegend().SetVisible(FourthSectionFlagA.Checked);
    }

    private void FourthSectionFlagB_CheckedChanged(object sender, EventArgs e)
    {
        FourthSection.GetGrid().SetVisible(FourthSectionFlagB.Checked);
    }
}
