/*
 * Model-layer economics type that adds nothing beyond its data-access base.
 */
namespace Model
{
    public class Economics : DataAccess.Economics
    {
        #region public methods
        public Economics() : base() { }
        #endregion public methods
        #region public properties
        #endregion public properties
    }
}
