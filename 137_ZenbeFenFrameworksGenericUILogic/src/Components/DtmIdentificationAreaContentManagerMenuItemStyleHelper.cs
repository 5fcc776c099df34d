/*
 * Extends the menu style helper to tell whether an item's style marks it as the identification
 * area's left image, right image or parameter list. DtmIdentificationAreaContentManager reads
 * these flags when an item's style changes, to decide which logo or content slot the item fills.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components {
	using BrinoLin.Infrastructure.DesignByContract;

	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

	public class DtmIdentificationAreaContentManagerMenuItemStyleHelper : EddManagedMenuItemStyleHelper {

		#region Construction

		/// <summary>
		/// All three flags stay false until Update recognises an identification area style.
		/// </summary>
		public DtmIdentificationAreaContentManagerMenuItemStyleHelper(EddManagedMenuItem item) : base(item) {
			_IsIdentificationAreaLeftImage = false;
			_IsIdentificationAreaRightImage = false;
			_IsIdentificationAreaParameters = false;
		}

		#endregion Construction

		#region Interface

		public bool IsIdentificationAreaLeftImageStyle {
			get {
				return _IsIdentificationAreaLeftImage;
			}
		}

		public bool IsIdentificationAreaRightImageStyle {
			get {
				return _IsIdentificationAreaRightImage;
			}
		}

		public bool IsIdentificationAreaParametersStyle {
			get {
				return _IsIdentificationAreaParameters;
			}
		}

		#endregion Interface

		#region Implementation

		/// <summary>
		/// After the base update, this checks a changed style that is not yet valid. The first
		/// matching kind wins (left, then right, then parameters), so at most one flag is true. A
		/// match marks the style valid and table-styled, visible but not in the navigation tree,
		/// and reports a style change with no page change. With no match, the base outputs and
		/// flags stay unchanged.
		/// </summary>
		protected override void Update(bool styleChanged, out bool itemVisible, out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged) {
			base.Update(styleChanged, out itemVisible, out itemVisibleInNavTree, out styleChangeDetected, out stylePageChanged);

			if (styleChanged && !_IsValidStyle && _Style != null) {
				bool validStyle = false;
				bool isIdentificationAreaLeftImage = false;
				bool isIdentificationAreaRightImage = false;
				bool isIdentificationAreaParameters = false;

				if (_Style.IsIdentificationAreaLeftImage) {
					validStyle = true;
					isIdentificationAreaLeftImage = true;

				} else if (_Style.IsIdentificationAreaRightImage) {
					validStyle = true;
					isIdentificationAreaRightImage = true;
				} else if (_Style.IsIdentificationAreaParameters) {
					validStyle = true;
					isIdentificationAreaParameters = true;
				}

				if (validStyle) {
					_IsIdentificationAreaLeftImage = isIdentificationAreaLeftImage;
					_IsIdentificationAreaRightImage = isIdentificationAreaRightImage;
					_IsIdentificationAreaParameters = isIdentificationAreaParameters;

					_IsTableStyle = true;

					_IsValidStyle = validStyle;
					itemVisible = true;
					itemVisibleInNavTree = false;

					styleChangeDetected = true;
					stylePageChanged = false;
				} 
			}
		} private bool _IsIdentificationAreaLeftImage;
		private bool _IsIdentificationAreaRightImage;
		private bool _IsIdentificationAreaParameters;

		#endregion Implementation
	}
}
