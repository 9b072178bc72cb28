namespace DialectMaker
{
    public enum GetMobileValidateCodeResult
    {
        ValidateCodeSuccess,
        ValidateCodeFailed
    }

    /// <summary>
    /// Signs in with a registered mobile number and its password.
    /// </summary>
    public class LoginMember
    {
        public Task<bool> Login(string userName, string password)
        {
            return JobRepository.GetInstance().Login(userName, password);
        }
    }

    /// <summary>
    /// Asks the server to send an SMS validation code to a mobile number.
    /// </summary>
    public class MemberInfo
    {
        public async Task<GetMobileValidateCodeResult> GetValidateCode(string phone)
        {
            bool sent = await JobRepository.GetInstance().SendCode(phone);
            return sent ? GetMobileValidateCodeResult.ValidateCodeSuccess : GetMobileValidateCodeResult.ValidateCodeFailed;
        }
    }

    /// <summary>
    /// Registers a mobile number with the SMS code sent to it.
    /// </summary>
    public class MemberRegister
    {
        public Task<bool> Register(string phone, string code)
        {
            return JobRepository.GetInstance().Register(phone, code);
        }
    }
}
