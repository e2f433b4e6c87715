using System;
using System.Collections.Generic;
using System.Linq;

namespace DalveMex.Explorer.Common.SharedLib.MaterialDescription
{
    public class MaterialValidationService
    {
        /// <summary>
        /// Runs the checks in a fixed order: name, description, old description, comment, group.
        /// Only the first failure is reported, and success returns an empty text.
        /// existingMaterialNames and currentMaterialName must not be null.
        /// </summary>
        public static (bool NamingIsValid, string ResultText) Validate(
            List<string> existingMaterialNames,
            string currentMaterialName,
            string currentMaterialDescription,
            string currentOldMaterialDescription,
            string currentComment,
            string currentMaterialGroup
        )
        {
            // Validate the name
            var nameReturnValue = ValidateMaterialName(existingMaterialNames, currentMaterialName);
            if (!nameReturnValue.NamingIsValid)
            {
                // Returning here leaves the later fields unchecked, so the user sees one message
                // at a time.
                return (false, nameReturnValue.ResultText);
            }

            // Validate the description
            var descriptionReturnValue = ValidateMaterialDescription(currentMaterialDescription);
            if (!descriptionReturnValue.NamingIsValid)
            {
                return (false, descriptionReturnValue.ResultText);
            }

            // Validate the old description
            var oldDescriptionReturnValue = ValidateOldMaterialDescription(currentOldMaterialDescription);
            if (!oldDescriptionReturnValue.NamingIsValid)
            {
                return (false, oldDescriptionReturnValue.ResultText);
            }

            // Validate the comment
            var commentReturnValue = ValidateComment(currentComment);
            if (!commentReturnValue.NamingIsValid)
            {
                return (false, commentReturnValue.ResultText);
            }

            // Validate the group
            var groupReturnValue = ValidateMaterialGroup(currentMaterialGroup);
            if (!groupReturnValue.NamingIsValid)
            {
                return (false, groupReturnValue.ResultText);
            }

            // OK
            return (true, string.Empty);
        }

        // -- Validation methods --

        static (bool NamingIsValid, string ResultText) ValidateMaterialName(List<string> existingMaterialNames, string currentMaterialName)
        {
            // Ensure the name does not exist yet
            if (existingMaterialNames.Contains(currentMaterialName.Trim()))
            {
                // The duplicate check runs before the blank check and calls Trim(), so a null name
                // fails here rather than being reported as empty. The comparison is exact and
                // case-sensitive. Only the candidate is trimmed, not the existing names: "Steel "
                // matches an existing "Steel", but "steel" does not.
                return (false, CustomStrings.MaterialAlreadyExisits);
            }

            // Ensure the material name is not empty
            if (string.IsNullOrWhiteSpace(currentMaterialName))
            {
                return (false, CustomStrings.MaterialNameIsEmptyOrWhitespace);
            }

            // Ensure the material name doesn't contain a tab character
            if (currentMaterialName.Trim().Contains("\t"))
            {
                // Tabs are only rejected inside the trimmed name. Leading or trailing tabs are
                // removed by Trim() and pass this check.
                return (false, CustomStrings.MaterialNameWhitespaceCharactersAreNotAllowed);
            }

            // Ensure the material name is not too long
            if (currentMaterialName.Length > 80)
            {
                // The length uses the untrimmed name, so surrounding spaces count. For example, 79
                // letters plus two padding spaces gives 81, which fails.
                return (false, CustomStrings.MaterialNameLengthExeeded);
            }

            // OK
            return (true, string.Empty);
        }

        /// <summary>
        /// Null and empty are both accepted. The limit is inclusive: 1024 characters pass and 1025
        /// fail.
        /// </summary>
        static (bool NamingIsValid, string ResultText) ValidateMaterialDescription(string currentMaterialDescription)
        {
            // Empty material description is allowed
            if (string.IsNullOrEmpty(currentMaterialDescription))
            {
                return (true, string.Empty);
            }

            // Ensure the material description is not too long
            if (currentMaterialDescription.Length > 1024)
            {
                return (false, CustomStrings.MaterialDescriptionLengthExeeded);
            }

            // OK
            return (true, string.Empty);
        }

        /// <summary>
        /// This uses the same rule and limit as the description, but reports its own message.
        /// </summary>
        static (bool NamingIsValid, string ResultText) ValidateOldMaterialDescription(string currentOldMaterialDescription)
        {
            // Empty material description is allowed
            if (string.IsNullOrEmpty(currentOldMaterialDescription))
            {
                return (true, string.Empty);
            }

            // Ensure the material description is not too long
            if (currentOldMaterialDescription.Length > 1024)
            {
                return (false, CustomStrings.MaterialOldDescriptionLengthExeeded);
            }

            // OK
            return (true, string.Empty);
        }

        /// <summary>
        /// Null and empty are accepted. Up to 1024 characters pass.
        /// </summary>
        static (bool NamingIsValid, string ResultText) ValidateComment(string currentComment)
        {
            // Empty comment is allowed
            if (string.IsNullOrEmpty(currentComment))
            {
                return (true, string.Empty);
            }

            // Ensure the comment is not too long
            if (currentComment.Length > 1024)
            {
                return (false, CustomStrings.MaterialCommentLengthExeeded);
            }

            // OK
            return (true, string.Empty);
        }

        /// <summary>
        /// Null and empty are accepted. Up to 80 characters pass, the same limit as the name.
        /// </summary>
        static (bool NamingIsValid, string ResultText) ValidateMaterialGroup(string currentMaterialGroup)
        {
            // Empty group is allowed
            if (string.IsNullOrEmpty(currentMaterialGroup))
            {
                return (true, string.Empty);
            }

            // Ensure the group is not too long
            if (currentMaterialGroup.Length > 80)
            {
                return (false, CustomStrings.MaterialGroupLengthExeeded);
            }

            // OK
            return (true, string.Empty);
        }
    }
}
