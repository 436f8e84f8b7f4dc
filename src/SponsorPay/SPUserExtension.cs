/*
 * Defines closed sets of user profile values: education, ethnicity, gender, marital status,
 * orientation and connection type. Members take implicit values counting from zero in declared
 * order, so reordering them changes their numbers.
 */
namespace SponsorPay {

public enum SPUserEducation
{
	other, none, high_school, in_college, some_college, associates, bachelors, masters, doctorate
}

public enum SPUserEthnicity
{
	asian, black, hispanic, indian, middle_eastern, native_american, pacific_islander, white, other
}

public enum SPUserGender
{
	male, female, other
}

public enum SPUserMaritalStatus
{
	single, relationship, married, divorced, engaged
}

public enum SPUserSexualOrientation
{
	straight, bisexual, gay, unknown
}

public enum SPUserConnection
{
	wifi, three_g
}

}
