/*
 * Declares enum types that the dispatch interfaces take as parameters; none defines a member, so
 * any value other than zero reaches one only through an explicit cast from int.
 */
namespace ZALDELIX {

    public enum ZcCellAlignment {
    }

    public enum ZcCellContentLayout {
    }

    public enum ZcCellContentType {
    }

    public enum ZcCellEdgeMask {
    }

    public enum ZcCellMargin {
    }

    public enum ZcCellOption {
    }

    public enum ZcCellProperty {
    }

    public enum ZcCellState {
    }

    public enum ZcCellType {
    }

    public enum ZcExtendOption {
    }

    public enum ZcFormatOption {
    }

    public enum ZcGridLineStyle {
    }

    public enum ZcGridLineType {
    }

    public enum ZcMenuFileType {
    }

    public enum ZcMergeCellStyleOption {
    }

    public enum ZcParseOption {
    }

    public enum ZcPatternType {
    }
}
